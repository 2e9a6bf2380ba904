/*
 * Defines a Stimulsoft report that prints an A4 list of inventory opening balances from one data
 * table, grouped by Code. The page header shows the CompanyName variable, a title and "Page x of
 * y". A column header follows, then a Code and Name line per group, one line per row (purchase
 * date, qty, unit price, total), group subtotals, and grand totals in the footer. Each total uses
 * a decimal sum service: the band's BeginRender resets it, Rendering adds the current row, and
 * EndRender points the total's text at a formatting delegate. InitializeComponent, run by the
 * constructor, builds the data source, components, parent links and event wiring before any
 * rendering.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Inventory_Opening_Balance_List
    /// </summary>
    public class Inventory_Opening_Balance_List : StiReport
    {
        /// <summary>
        /// Printed centred by Text7 at the top of each page. InitializeComponent sets it to an
        /// empty string and also registers a same-named string variable in the dictionary.
        /// </summary>
        public string CompanyName;
        public StiPage Page1;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text7;
        public StiText Text9;
        public StiText Text12;
        public StiHeaderBand HeaderInventoryOpeningBalanceInfo;
        public StiText Text2;
        public StiText Text4;
        public StiText Text6;
        public StiText Text10;
        public StiText Text13;
        public StiText Text21;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiText Text1;
        public StiText Text14;
        public StiDataBand DataInventoryOpeningBalanceInfo;
        public StiText Text3;
        public StiText Text5;
        public StiText Text8;
        public StiText Text11;
        public StiGroupFooterBand GroupFooterBand1;
        public StiText Text15;
        /// <summary>
        /// Group subtotal of Qty. It is reset at the start of each Code group and read by
        /// Text15_GetValue_End once the group has ended.
        /// </summary>
        public StiSumDecimalFunctionService Text15_Sum;
        public StiText Text19;
        public StiSumDecimalFunctionService Text19_Sum;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive8;
        public StiFooterBand FooterInventoryOpeningBalanceInfo;
        public StiText Text16;
        /// <summary>
        /// Grand total of Qty over every row of the data band, shown in the report footer.
        /// </summary>
        public StiSumDecimalFunctionService Text16_Sum;
        public StiText Text18;
        public StiText Text20;
        public StiSumDecimalFunctionService Text20_Sum;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Inventory_Opening_Balance_List_PrinterSettings;
        /// <summary>
        /// Current-row view of the data table. Its properties read whichever row the engine is
        /// positioned on, so they are only meaningful while a band is rendering.
        /// </summary>
        public InventoryOpeningBalanceInfoDataSource InventoryOpeningBalanceInfo;
        
        public Inventory_Opening_Balance_List()
        {
            // Every band, text box and event handler used by the script methods below is created
            // here, so nothing else may run before it.
            this.InitializeComponent();
        }
        
        #region StiReport.Scripts
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CompanyName, true);
        }
        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Inventory Opening Balance List";
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "#%#" text is only a placeholder. StoreToPrinted keeps it on the printed
            // component until the report's EndRender assigns Text12_GetValue_End, when the total
            // page count is known.
            e.Value = "#%#Page : {PageNumber} of {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        public string Text12_GetValue_End(StiComponent sender)
        {
            // Page 2 of a 5-page report gives "Page : 2 of 5".
            return "Page : " + this.ToString(sender, this.PageNumber, true) + " of " + this.ToString(sender, this.TotalPageCount, true);
        }
        
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Code";
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchase Date";
        }
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qty";
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Unit Price";
        }
        
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        
        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            // The group condition: rows with the same Code form one group, with a header showing
            // Code and Name and a footer showing subtotals.
            e.Value = this.InventoryOpeningBalanceInfo.Code;
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.InventoryOpeningBalanceInfo.Code, true);
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.InventoryOpeningBalanceInfo.Name, true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formatted directly, so Text3's own TextFormat is not used here. In a .NET custom
            // date format "/" is the culture's date separator, so a culture using "." prints dots
            // instead of slashes.
            e.Value = string.Format("{0:dd/MM/yy}", this.InventoryOpeningBalanceInfo.PurchaseDate);
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses Text5's format, with 0 decimal digits, so quantities print as whole numbers.
            // Text8 and Text11 use the same approach with 2 decimal digits.
            e.Value = this.Text5.TextFormat.Format(this.CheckExcelValue(sender, this.InventoryOpeningBalanceInfo.Qty));
        }
        
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text8.TextFormat.Format(this.CheckExcelValue(sender, this.InventoryOpeningBalanceInfo.UnitPrice));
        }
        
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender, this.InventoryOpeningBalanceInfo.Total));
        }
        
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for the per-group Qty total. The real text comes from
            // Text15_GetValue_End, which GroupHeaderBand1__EndRender attaches after the group's
            // rows are summed.
            e.Value = "#%#{Sum(GroupHeaderBand1,InventoryOpeningBalanceInfo.Qty)}";
            e.StoreToPrinted = true;
        }
        
        public string Text15_GetValue_End(StiComponent sender)
        {
            // Converts the accumulated sum to decimal and formats it like the Qty column. For
            // example, group rows with Qty 2, 3 and 5 give 10, printed as "10".
            return this.Text15.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text15_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeaderBand1,InventoryOpeningBalanceInfo.Total)}";
            e.StoreToPrinted = true;
        }
        
        public string Text19_GetValue_End(StiComponent sender)
        {
            return this.Text19.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text19_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same pattern as Text15, but aggregated over the whole data band, so it shows the
            // grand Qty total in the footer.
            e.Value = "#%#{Sum(DataInventoryOpeningBalanceInfo,InventoryOpeningBalanceInfo.Qty)}";
            e.StoreToPrinted = true;
        }
        
        public string Text16_GetValue_End(StiComponent sender)
        {
            return this.Text16.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text16_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataInventoryOpeningBalanceInfo,InventoryOpeningBalanceInfo.Total)}";
            e.StoreToPrinted = true;
        }
        
        public string Text20_GetValue_End(StiComponent sender)
        {
            // With row Totals of 100.00, 50.50 and 20.00 across the whole list, this prints
            // "170.50", using Text20's two-decimal format.
            return this.Text20.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text20_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void GroupHeaderBand1__BeginRender(object sender, EventArgs e)
        {
            // Clearing both the sum and the text at each group start keeps the previous group's
            // subtotal from carrying into the next group.
            this.Text15_Sum.Init();
            this.Text15.TextValue = "";
            this.Text19_Sum.Init();
            this.Text19.TextValue = "";
        }
        
        public void DataInventoryOpeningBalanceInfo__BeginRender(object sender, EventArgs e)
        {
            // Resets the grand totals at the start of the data band. Without this, the footer
            // would include values left over from an earlier rendering.
            this.Text16_Sum.Init();
            this.Text16.TextValue = "";
            this.Text20_Sum.Init();
            this.Text20.TextValue = "";
        }
        
        public void GroupHeaderBand1__EndRender(object sender, EventArgs e)
        {
            // The footer text boxes call these delegates for their final text, so the subtotals
            // are formatted only after every row of the group has been added.
            this.Text15.SetText(new StiGetValue(this.Text15_GetValue_End));
            this.Text19.SetText(new StiGetValue(this.Text19_GetValue_End));
        }
        
        public void DataInventoryOpeningBalanceInfo__EndRender(object sender, EventArgs e)
        {
            this.Text16.SetText(new StiGetValue(this.Text16_GetValue_End));
            this.Text20.SetText(new StiGetValue(this.Text20_GetValue_End));
        }
        
        public void GroupHeaderBand1__Rendering(object sender, EventArgs e)
        {
            // Adds the current row to the group subtotals. Group rows with Total 100.00 and 50.50
            // leave Text19_Sum at 150.50.
            this.Text15_Sum.CalcItem(this.InventoryOpeningBalanceInfo.Qty);
            this.Text19_Sum.CalcItem(this.InventoryOpeningBalanceInfo.Total);
        }
        
        public void DataInventoryOpeningBalanceInfo__Rendering(object sender, EventArgs e)
        {
            // Adds the current row to the grand totals. These run in parallel with the group sums,
            // so the footer equals the sum of all group subtotals.
            this.Text16_Sum.CalcItem(this.InventoryOpeningBalanceInfo.Qty);
            this.Text20_Sum.CalcItem(this.InventoryOpeningBalanceInfo.Total);
        }
        
        public void Inventory_Opening_Balance_ListWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Runs after the whole report is rendered. Only then is TotalPageCount final, so the
            // page-number text is resolved here rather than when each page is drawn.
            this.Text12.SetText(new StiGetValue(this.Text12_GetValue_End));
        }
        #endregion
        
        #region StiReport.Report Init
        /// <summary>
        /// The steps run in order: create the data source and variable, then the four sum services
        /// (later listed in AggregateFunctions), then each band and text box with its layout in
        /// inches. Parent and page links follow, then the event handlers, then each band's
        /// Components collection. Last come the data columns and registering the data source. Bands
        /// are added to Page1 top to bottom, which is the order they print in.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // InventoryOpeningBalanceInfo
            // 
            this.InventoryOpeningBalanceInfo = new Inventory_Opening_Balance_List.InventoryOpeningBalanceInfoDataSource();
            // 
            // Variables
            // 
            this.Dictionary.Variables.Add(new StiVariable("", "CompanyName", "CompanyName", "", typeof(string), "", false, StiVariableInitBy.Value, false));
            this.NeedsCompiling = false;
            // 
            // Inventory_Opening_Balance_List
            // 
            this.Text20_Sum = new StiSumDecimalFunctionService();
            this.Text16_Sum = new StiSumDecimalFunctionService();
            this.Text19_Sum = new StiSumDecimalFunctionService();
            this.Text15_Sum = new StiSumDecimalFunctionService();
            this.CompanyName = "";
            this.EngineVersion = StiEngineVersion.EngineV2;
            this.PreviewMode = StiPreviewMode.StandardAndDotMatrix;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Inventory Opening Balance List";
            this.ReportChanged = new System.DateTime(2015, 12, 17, 16, 7, 32);
            this.ReportCreated = new System.DateTime(2015, 12, 17, 12, 49, 23);
            this.ReportFile = "D:\\Account\\Module\\InventoryMod\\Reports\\OpeningBalanceList.mrt";
            this.ReportGuid = "4861841d953044faa0ce1d298a4af391";
            this.ReportName = "Inventory Opening Balance List";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ReportVersion = "2013.3.1800";
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new StiPage();
            this.Page1.Guid = "a69eb52d99c9430295ad338147915627";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Pages.Add(this.Page1);
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1 = new StiPageHeaderBand();
            this.PageHeaderBand1.ClientRectangle = new RectangleD(0, 0.16, 6.88, 0.6);
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeaderBand1.Guid = null;
            this.PageHeaderBand1.Interaction = null;
            // 
            // Text7
            // 
            this.Text7 = new StiText();
            this.Text7.CanGrow = true;
            this.Text7.ClientRectangle = new RectangleD(0, 0, 6.88, 0.2);
            this.Text7.Guid = "ee75c9bdf0d84a21a7fc78f6affaf220";
            this.Text7.HorAlignment = StiTextHorAlignment.Center;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = StiTextQuality.Typographic;
            this.Text7.Type = StiSystemTextType.SystemVariables;
            this.Text7.VertAlignment = StiVertAlignment.Center;
            this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(2, 2, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text9
            // 
            this.Text9 = new StiText();
            this.Text9.CanGrow = true;
            this.Text9.ClientRectangle = new RectangleD(0, 0.2, 6.88, 0.2);
            this.Text9.Guid = "c6b8f51b3da34fda9caf825c511c403b";
            this.Text9.HorAlignment = StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = StiTextQuality.Typographic;
            this.Text9.Type = StiSystemTextType.SystemVariables;
            this.Text9.VertAlignment = StiVertAlignment.Center;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(2, 2, 0, 0);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text12
            // 
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(5.48, 0.2, 1.4, 0.2);
            this.Text12.Guid = "460cfb9b3e8c49058cc731c90dd14711";
            this.Text12.HorAlignment = StiTextHorAlignment.Right;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = StiTextQuality.Typographic;
            this.Text12.Type = StiSystemTextType.SystemVariables;
            this.Text12.VertAlignment = StiVertAlignment.Center;
            this.Text12.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HeaderInventoryOpeningBalanceInfo
            // 
            this.HeaderInventoryOpeningBalanceInfo = new StiHeaderBand();
            this.HeaderInventoryOpeningBalanceInfo.ClientRectangle = new RectangleD(0, 1.08, 6.88, 0.2);
            this.HeaderInventoryOpeningBalanceInfo.Name = "HeaderInventoryOpeningBalanceInfo";
            this.HeaderInventoryOpeningBalanceInfo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderInventoryOpeningBalanceInfo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text2
            // 
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0, 0, 1.32, 0.2);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.VertAlignment = StiVertAlignment.Center;
            this.Text2.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text2.Guid = null;
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(4, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(3.92, 0, 0.8, 0.2);
            this.Text4.HorAlignment = StiTextHorAlignment.Center;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = StiSystemTextType.SystemVariables;
            this.Text4.VertAlignment = StiVertAlignment.Center;
            this.Text4.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text4.Guid = null;
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text6
            // 
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(4.72, 0, 0.6, 0.2);
            this.Text6.HorAlignment = StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.VertAlignment = StiVertAlignment.Center;
            this.Text6.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text6.Guid = null;
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text10
            // 
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(5.32, 0, 0.76, 0.2);
            this.Text10.HorAlignment = StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.Type = StiSystemTextType.SystemVariables;
            this.Text10.VertAlignment = StiVertAlignment.Center;
            this.Text10.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text10.Guid = null;
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text13
            // 
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(6.08, 0, 0.8, 0.2);
            this.Text13.HorAlignment = StiTextHorAlignment.Center;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.VertAlignment = StiVertAlignment.Center;
            this.Text13.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text13.Guid = null;
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text21
            // 
            this.Text21 = new StiText();
            this.Text21.ClientRectangle = new RectangleD(1.32, 0, 2.6, 0.2);
            this.Text21.Guid = "e720ae9ceae246269e3285d600840966";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.Type = StiSystemTextType.SystemVariables;
            this.Text21.VertAlignment = StiVertAlignment.Center;
            this.Text21.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new StiMargins(4, 0, 0, 0);
            this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderInventoryOpeningBalanceInfo.Guid = null;
            this.HeaderInventoryOpeningBalanceInfo.Interaction = null;
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1 = new StiGroupHeaderBand();
            this.GroupHeaderBand1.ClientRectangle = new RectangleD(0, 1.6, 6.88, 0.16);
            this.GroupHeaderBand1.GetValue += new StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text1
            // 
            this.Text1 = new StiText();
            this.Text1.CanGrow = true;
            this.Text1.ClientRectangle = new RectangleD(0, 0, 1.32, 0.16);
            this.Text1.GrowToHeight = true;
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text1.Guid = null;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text14
            // 
            this.Text14 = new StiText();
            this.Text14.CanGrow = true;
            this.Text14.ClientRectangle = new RectangleD(1.32, 0, 5.56, 0.16);
            this.Text14.GrowToHeight = true;
            this.Text14.Guid = "4187f5533c5f497d83f1c25788c46005";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.Type = StiSystemTextType.Expression;
            this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(4, 0, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            // 
            // DataInventoryOpeningBalanceInfo
            // 
            this.DataInventoryOpeningBalanceInfo = new StiDataBand();
            this.DataInventoryOpeningBalanceInfo.ClientRectangle = new RectangleD(0, 2.08, 6.88, 0.16);
            this.DataInventoryOpeningBalanceInfo.DataSourceName = "InventoryOpeningBalanceInfo";
            this.DataInventoryOpeningBalanceInfo.Name = "DataInventoryOpeningBalanceInfo";
            this.DataInventoryOpeningBalanceInfo.Sort = new string[0];
            this.DataInventoryOpeningBalanceInfo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataInventoryOpeningBalanceInfo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataInventoryOpeningBalanceInfo.BusinessObjectGuid = null;
            // 
            // Text3
            // 
            this.Text3 = new StiText();
            this.Text3.CanGrow = true;
            this.Text3.ClientRectangle = new RectangleD(3.92, 0, 0.8, 0.16);
            this.Text3.GrowToHeight = true;
            this.Text3.HorAlignment = StiTextHorAlignment.Center;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text3.Guid = null;
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextFormat = new StiCustomFormatService("dd/MM/yy");
            this.Text3.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text5
            // 
            this.Text5 = new StiText();
            this.Text5.CanGrow = true;
            this.Text5.ClientRectangle = new RectangleD(4.72, 0, 0.6, 0.16);
            this.Text5.GrowToHeight = true;
            this.Text5.HorAlignment = StiTextHorAlignment.Right;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text5.Guid = null;
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text5.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text8
            // 
            this.Text8 = new StiText();
            this.Text8.CanGrow = true;
            this.Text8.ClientRectangle = new RectangleD(5.32, 0, 0.76, 0.16);
            this.Text8.GrowToHeight = true;
            this.Text8.HorAlignment = StiTextHorAlignment.Right;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text8.Guid = null;
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text8.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text11
            // 
            this.Text11 = new StiText();
            this.Text11.CanGrow = true;
            this.Text11.ClientRectangle = new RectangleD(6.08, 0, 0.8, 0.16);
            this.Text11.GrowToHeight = true;
            this.Text11.HorAlignment = StiTextHorAlignment.Right;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text11.Guid = null;
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text11.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataInventoryOpeningBalanceInfo.Guid = null;
            this.DataInventoryOpeningBalanceInfo.Interaction = null;
            this.DataInventoryOpeningBalanceInfo.MasterComponent = null;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1 = new StiGroupFooterBand();
            this.GroupFooterBand1.ClientRectangle = new RectangleD(0, 2.56, 6.88, 0.28);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text15
            // 
            this.Text15 = new StiText();
            this.Text15.CanGrow = true;
            this.Text15.ClientRectangle = new RectangleD(4.72, 0, 0.6, 0.16);
            this.Text15.Guid = "01b1bd01724a4df18d183363a376c821";
            this.Text15.HorAlignment = StiTextHorAlignment.Right;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.Type = StiSystemTextType.Totals;
            this.Text15.VertAlignment = StiVertAlignment.Center;
            this.Text15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text15.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text19
            // 
            this.Text19 = new StiText();
            this.Text19.CanGrow = true;
            this.Text19.ClientRectangle = new RectangleD(6.08, 0, 0.8, 0.16);
            this.Text19.Guid = "1bd2b228817e40d68ea6d599006b5d12";
            this.Text19.HorAlignment = StiTextHorAlignment.Right;
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.Type = StiSystemTextType.Totals;
            this.Text19.VertAlignment = StiVertAlignment.Center;
            this.Text19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text19.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLinePrimitive3
            // 
            this.HorizontalLinePrimitive3 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive3.ClientRectangle = new RectangleD(4.72, 0, 0.6, 0.01);
            this.HorizontalLinePrimitive3.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            this.HorizontalLinePrimitive3.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive3.Guid = null;
            this.HorizontalLinePrimitive3.Interaction = null;
            this.HorizontalLinePrimitive3.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive4
            // 
            this.HorizontalLinePrimitive4 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive4.ClientRectangle = new RectangleD(6.08, 0, 0.8, 0.01);
            this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
            this.HorizontalLinePrimitive4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive4.Guid = null;
            this.HorizontalLinePrimitive4.Interaction = null;
            this.HorizontalLinePrimitive4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive5
            // 
            this.HorizontalLinePrimitive5 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive5.ClientRectangle = new RectangleD(4.72, 0.16, 0.6, 0.01);
            this.HorizontalLinePrimitive5.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive5.Name = "HorizontalLinePrimitive5";
            this.HorizontalLinePrimitive5.Style = StiPenStyle.Double;
            this.HorizontalLinePrimitive5.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive5.Guid = null;
            this.HorizontalLinePrimitive5.Interaction = null;
            this.HorizontalLinePrimitive5.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive8
            // 
            this.HorizontalLinePrimitive8 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive8.ClientRectangle = new RectangleD(6.08, 0.16, 0.8, 0.01);
            this.HorizontalLinePrimitive8.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive8.Guid = "d78b71cdb7f946a4b1bc4acbd1878e66";
            this.HorizontalLinePrimitive8.Name = "HorizontalLinePrimitive8";
            this.HorizontalLinePrimitive8.Style = StiPenStyle.Double;
            this.HorizontalLinePrimitive8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive8.Interaction = null;
            this.HorizontalLinePrimitive8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            // 
            // FooterInventoryOpeningBalanceInfo
            // 
            this.FooterInventoryOpeningBalanceInfo = new StiFooterBand();
            this.FooterInventoryOpeningBalanceInfo.ClientRectangle = new RectangleD(0, 3.16, 6.88, 0.32);
            this.FooterInventoryOpeningBalanceInfo.Name = "FooterInventoryOpeningBalanceInfo";
            this.FooterInventoryOpeningBalanceInfo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterInventoryOpeningBalanceInfo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text16
            // 
            this.Text16 = new StiText();
            this.Text16.CanGrow = true;
            this.Text16.ClientRectangle = new RectangleD(4.72, 0.16, 0.6, 0.16);
            this.Text16.Guid = "afd7df423e444cefbc37decfc06ccb7f";
            this.Text16.HorAlignment = StiTextHorAlignment.Right;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.Type = StiSystemTextType.Totals;
            this.Text16.VertAlignment = StiVertAlignment.Center;
            this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text16.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(0, 0.16, 4.72, 0.16);
            this.Text18.Guid = "c1676db8aa3b4c1abe33c7f6a46172a3";
            this.Text18.HorAlignment = StiTextHorAlignment.Right;
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Type = StiSystemTextType.SystemVariables;
            this.Text18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(0, 10, 0, 0);
            this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new StiText();
            this.Text20.CanGrow = true;
            this.Text20.ClientRectangle = new RectangleD(6.08, 0.16, 0.8, 0.16);
            this.Text20.Guid = "0f748835bc35427f99a2ea758bdde1b0";
            this.Text20.HorAlignment = StiTextHorAlignment.Right;
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.Type = StiSystemTextType.Totals;
            this.Text20.VertAlignment = StiVertAlignment.Center;
            this.Text20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text20.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLinePrimitive1
            // 
            this.HorizontalLinePrimitive1 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.ClientRectangle = new RectangleD(4.72, 0.16, 0.6, 0.01);
            this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.HorizontalLinePrimitive1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive1.Guid = null;
            this.HorizontalLinePrimitive1.Interaction = null;
            this.HorizontalLinePrimitive1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive2
            // 
            this.HorizontalLinePrimitive2 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive2.ClientRectangle = new RectangleD(4.72, 0.32, 0.6, 0.01);
            this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            this.HorizontalLinePrimitive2.Style = StiPenStyle.Double;
            this.HorizontalLinePrimitive2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive2.Guid = null;
            this.HorizontalLinePrimitive2.Interaction = null;
            this.HorizontalLinePrimitive2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive6
            // 
            this.HorizontalLinePrimitive6 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive6.ClientRectangle = new RectangleD(6.08, 0.16, 0.8, 0.01);
            this.HorizontalLinePrimitive6.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive6.Name = "HorizontalLinePrimitive6";
            this.HorizontalLinePrimitive6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive6.Guid = null;
            this.HorizontalLinePrimitive6.Interaction = null;
            this.HorizontalLinePrimitive6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive7
            // 
            this.HorizontalLinePrimitive7 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive7.ClientRectangle = new RectangleD(6.08, 0.32, 0.8, 0.01);
            this.HorizontalLinePrimitive7.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
            this.HorizontalLinePrimitive7.Style = StiPenStyle.Double;
            this.HorizontalLinePrimitive7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive7.Guid = null;
            this.HorizontalLinePrimitive7.Interaction = null;
            this.HorizontalLinePrimitive7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterInventoryOpeningBalanceInfo.Guid = null;
            this.FooterInventoryOpeningBalanceInfo.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.7, 0.69, 0.39, 0.39);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // 
            // Inventory_Opening_Balance_List_PrinterSettings
            // 
            this.Inventory_Opening_Balance_List_PrinterSettings = new StiPrinterSettings();
            this.PrinterSettings = this.Inventory_Opening_Balance_List_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeaderBand1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeaderBand1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageHeaderBand1;
            this.HeaderInventoryOpeningBalanceInfo.Page = this.Page1;
            this.HeaderInventoryOpeningBalanceInfo.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderInventoryOpeningBalanceInfo;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderInventoryOpeningBalanceInfo;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderInventoryOpeningBalanceInfo;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderInventoryOpeningBalanceInfo;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.HeaderInventoryOpeningBalanceInfo;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.HeaderInventoryOpeningBalanceInfo;
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeaderBand1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.GroupHeaderBand1;
            this.DataInventoryOpeningBalanceInfo.Page = this.Page1;
            this.DataInventoryOpeningBalanceInfo.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataInventoryOpeningBalanceInfo;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataInventoryOpeningBalanceInfo;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataInventoryOpeningBalanceInfo;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataInventoryOpeningBalanceInfo;
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.GroupFooterBand1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupFooterBand1;
            this.HorizontalLinePrimitive3.Page = this.Page1;
            this.HorizontalLinePrimitive3.Parent = this.GroupFooterBand1;
            this.HorizontalLinePrimitive4.Page = this.Page1;
            this.HorizontalLinePrimitive4.Parent = this.GroupFooterBand1;
            this.HorizontalLinePrimitive5.Page = this.Page1;
            this.HorizontalLinePrimitive5.Parent = this.GroupFooterBand1;
            this.HorizontalLinePrimitive8.Page = this.Page1;
            this.HorizontalLinePrimitive8.Parent = this.GroupFooterBand1;
            this.FooterInventoryOpeningBalanceInfo.Page = this.Page1;
            this.FooterInventoryOpeningBalanceInfo.Parent = this.Page1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.FooterInventoryOpeningBalanceInfo;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.FooterInventoryOpeningBalanceInfo;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.FooterInventoryOpeningBalanceInfo;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.FooterInventoryOpeningBalanceInfo;
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.FooterInventoryOpeningBalanceInfo;
            this.HorizontalLinePrimitive6.Page = this.Page1;
            this.HorizontalLinePrimitive6.Parent = this.FooterInventoryOpeningBalanceInfo;
            this.HorizontalLinePrimitive7.Page = this.Page1;
            this.HorizontalLinePrimitive7.Parent = this.FooterInventoryOpeningBalanceInfo;
            // 
            // Events
            // 
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            this.DataInventoryOpeningBalanceInfo.BeginRender += new System.EventHandler(this.DataInventoryOpeningBalanceInfo__BeginRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.DataInventoryOpeningBalanceInfo.EndRender += new System.EventHandler(this.DataInventoryOpeningBalanceInfo__EndRender);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            this.DataInventoryOpeningBalanceInfo.Rendering += new System.EventHandler(this.DataInventoryOpeningBalanceInfo__Rendering);
            this.EndRender += new System.EventHandler(this.Inventory_Opening_Balance_ListWordsToEnd__EndRender);
            this.AggregateFunctions = new object[] {
                    this.Text15_Sum,
                    this.Text19_Sum,
                    this.Text16_Sum,
                    this.Text20_Sum};
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new StiComponent[] {
                    this.Text7,
                    this.Text9,
                    this.Text12});
            // 
            // HeaderInventoryOpeningBalanceInfo
            // 
            this.HeaderInventoryOpeningBalanceInfo.Components.Clear();
            this.HeaderInventoryOpeningBalanceInfo.Components.AddRange(new StiComponent[] {
                    this.Text2,
                    this.Text4,
                    this.Text6,
                    this.Text10,
                    this.Text13,
                    this.Text21});
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new StiComponent[] {
                    this.Text1,
                    this.Text14});
            // 
            // DataInventoryOpeningBalanceInfo
            // 
            this.DataInventoryOpeningBalanceInfo.Components.Clear();
            this.DataInventoryOpeningBalanceInfo.Components.AddRange(new StiComponent[] {
                    this.Text3,
                    this.Text5,
                    this.Text8,
                    this.Text11});
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new StiComponent[] {
                    this.Text15,
                    this.Text19,
                    this.HorizontalLinePrimitive3,
                    this.HorizontalLinePrimitive4,
                    this.HorizontalLinePrimitive5,
                    this.HorizontalLinePrimitive8});
            // 
            // FooterInventoryOpeningBalanceInfo
            // 
            this.FooterInventoryOpeningBalanceInfo.Components.Clear();
            this.FooterInventoryOpeningBalanceInfo.Components.AddRange(new StiComponent[] {
                    this.Text16,
                    this.Text18,
                    this.Text20,
                    this.HorizontalLinePrimitive1,
                    this.HorizontalLinePrimitive2,
                    this.HorizontalLinePrimitive6,
                    this.HorizontalLinePrimitive7});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new StiComponent[] {
                    this.PageHeaderBand1,
                    this.HeaderInventoryOpeningBalanceInfo,
                    this.GroupHeaderBand1,
                    this.DataInventoryOpeningBalanceInfo,
                    this.GroupFooterBand1,
                    this.FooterInventoryOpeningBalanceInfo});
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
                    this.Page1});
            this.InventoryOpeningBalanceInfo.Columns.AddRange(new StiDataColumn[] {
                    new StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
                    new StiDataColumn("InvId", "InvId", "InvId", typeof(int)),
                    new StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int)),
                    new StiDataColumn("Qty", "Qty", "Qty", typeof(decimal)),
                    new StiDataColumn("CategoryDescription", "CategoryDescription", "CategoryDescription", typeof(string)),
                    new StiDataColumn("LocationDescription", "LocationDescription", "LocationDescription", typeof(string)),
                    new StiDataColumn("CategoryName", "CategoryName", "CategoryName", typeof(string)),
                    new StiDataColumn("LocationName", "LocationName", "LocationName", typeof(string)),
                    new StiDataColumn("UnitPrice", "UnitPrice", "UnitPrice", typeof(decimal)),
                    new StiDataColumn("Total", "Total", "Total", typeof(decimal)),
                    new StiDataColumn("RefUnitPrice", "RefUnitPrice", "RefUnitPrice", typeof(decimal)),
                    new StiDataColumn("RefCurrencyId", "RefCurrencyId", "RefCurrencyId", typeof(int)),
                    new StiDataColumn("CurrencyCode", "CurrencyCode", "CurrencyCode", typeof(string)),
                    new StiDataColumn("PurchaseDate", "PurchaseDate", "PurchaseDate", typeof(System.DateTime)),
                    new StiDataColumn("EntityId", "EntityId", "EntityId", typeof(int)),
                    new StiDataColumn("EntityName", "EntityName", "EntityName", typeof(string)),
                    new StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                    new StiDataColumn("Code", "Code", "Code", typeof(string)),
                    new StiDataColumn("Name", "Name", "Name", typeof(string))});
            this.DataSources.Add(this.InventoryOpeningBalanceInfo);
        }
        #endregion
        
        #region StiReport.DataSource Strong Typed Classes
        
        /// <summary>
        /// InventoryOpeningBalanceInfoDataSource
        /// </summary>
        public class InventoryOpeningBalanceInfoDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Binds to the table named "DsInventory.InventoryOpeningBalanceInfo" under the alias
            /// the data band's DataSourceName refers to. The column list is added separately in
            /// InitializeComponent.
            /// </summary>
            public InventoryOpeningBalanceInfoDataSource() : 
                    base("DsInventory.InventoryOpeningBalanceInfo", "InventoryOpeningBalanceInfo")
            {
            }
            
            /// <summary>
            /// Each property below reads one column of the current row and converts it with
            /// StiReport.ChangeType to the declared type.
            /// </summary>
            public virtual int CompId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CompId"], typeof(int), true)));
                }
            }
            
            public virtual int InvId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["InvId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read by Text5 for each row and added to both the group and grand Qty sums.
            /// </summary>
            public virtual decimal Qty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Qty"], typeof(decimal), true)));
                }
            }
            
            public virtual string CategoryDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CategoryDescription"], typeof(string), true)));
                }
            }
            
            public virtual string LocationDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LocationDescription"], typeof(string), true)));
                }
            }
            
            public virtual string CategoryName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CategoryName"], typeof(string), true)));
                }
            }
            
            public virtual string LocationName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["LocationName"], typeof(string), true)));
                }
            }
            
            public virtual decimal UnitPrice
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["UnitPrice"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Used as stored, not recomputed from Qty and UnitPrice. It feeds Text11 and both
            /// Total sums.
            /// </summary>
            public virtual decimal Total
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Total"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RefUnitPrice
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RefUnitPrice"], typeof(decimal), true)));
                }
            }
            
            public virtual int RefCurrencyId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["RefCurrencyId"], typeof(int), true)));
                }
            }
            
            public virtual string CurrencyCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CurrencyCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Formatted by Text3__GetValue.
            /// </summary>
            public virtual System.DateTime PurchaseDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PurchaseDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int EntityId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EntityId"], typeof(int), true)));
                }
            }
            
            public virtual string EntityName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EntityName"], typeof(string), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The group key read by GroupHeaderBand1__GetValue, and printed by Text1 in the group
            /// header.
            /// </summary>
            public virtual string Code
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Code"], typeof(string), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
