using System;
using System.Data;
using Reports;
using Stimulsoft.Report;

/// <summary>Does the host program's part: loads the data, sets the company name, renders the report and prints its pages as text.</summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: mono Example.exe <data.xml> <company name>");
            return 1;
        }
        var data = new DataSet();
        data.ReadXml(args[0]);
        var report = new Inventory_Opening_Balance_List();
        report.CompanyName = args[1];
        report.RegData("DsInventory", data);
        report.Render();
        report.ExportDocument(StiExportFormat.Text, Console.OpenStandardOutput());
        return 0;
    }
}
