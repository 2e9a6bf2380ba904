/*
 * Renders the report over small in-memory tables and checks the printed texts of named components:
 * column titles and row formats, group subtotals, footer grand totals, page header texts on each
 * page, a null quantity, data registered under another name, and grouping by Code alone. Table
 * builds the rows, Render registers the table's data set under a chosen name and renders, Texts
 * gathers one component's printed values from every rendered page in order, and Sum recomputes an
 * expected total with an invariant-culture format to compare against.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Reports;
using Stimulsoft.Report.Components;
using Xunit;

/// <summary>Renders the report as its host does: data registered as "DsInventory", CompanyName set, Render().</summary>
public class RenderTests
{
    private const string Title = "Inventory Opening Balance List";
    private static readonly DateTime Date = new DateTime(2015, 12, 1);

    /// <summary>A table of count rows over three Codes.</summary>
    private static DataTable Table(int count = 0)
    {
        var table = new DataTable("InventoryOpeningBalanceInfo");
        table.Columns.Add("Code");
        table.Columns.Add("Name");
        table.Columns.Add("PurchaseDate", typeof(DateTime));
        table.Columns.Add("Qty", typeof(decimal));
        table.Columns.Add("UnitPrice", typeof(decimal));
        table.Columns.Add("Total", typeof(decimal));
        // Adding the table to a data set gives table.DataSet, which Render passes to RegData; the
        // name the report looks the data up by is the one given to RegData.
        new DataSet("DsInventory").Tables.Add(table);
        for (var i = 0; i < count; i++)
        {
            // Integer division spreads the rows over three codes in order; with count 70, rows 0
            // to 23 get C0, rows 24 to 46 get C1 (46 * 3 / 70 = 1) and rows 47 to 69 get C2 (47 *
            // 3 / 70 = 2). The loop never runs when count is 0, so nothing is divided by zero.
            var code = "C" + i * 3 / count;
            table.Rows.Add(code, "Item " + code, Date.AddDays(i), i + 1m, 10.25m, (i + 1m) * 10.25m);
        }
        return table;
    }

    private static Inventory_Opening_Balance_List Render(DataTable table, string name = "DsInventory")
    {
        var report = new Inventory_Opening_Balance_List { CompanyName = "Acme Trading" };
        report.RegData(name, table.DataSet);
        report.Render();
        return report;
    }

    /// <summary>The printed texts of one component, in page order.</summary>
    private static string[] Texts(Inventory_Opening_Balance_List report, string name)
    {
        return report.RenderedPages.SelectMany(page => page.Components).Cast<StiContainer>()
            .SelectMany(band => band.Components).Where(component => component.Name == name)
            .Cast<StiText>().Select(text => text.TextValue).ToArray();
    }

    /// <summary>
    /// Sums the column over the rows whose Code equals code, or over all rows when code is null,
    /// and formats the result; for example, "N0" of 1234 gives "1,234" and "N2" of 10 gives
    /// "10.00".
    /// </summary>
    private static string Sum(DataTable table, string column, string format, object code = null)
    {
        return table.Rows.Cast<DataRow>().Where(row => code == null || Equals(row["Code"], code))
            .Sum(row => (decimal)row[column]).ToString(format, CultureInfo.InvariantCulture);
    }

    [Fact]
    public void ListingPrintsColumnTitlesAndEachRowInItsFormats()
    {
        var table = Table();
        table.Rows.Add("A1", "Bolt", Date, 1234m, 1234.5m, 1523373m);
        table.Rows.Add("B2", "Nut", new DateTime(2016, 1, 31), 5m, 2m, 10m);
        var report = Render(table);

        // Two rows fit on one page, so each column title is expected exactly once.
        var titles = new[] { "Text2", "Text21", "Text4", "Text6", "Text10", "Text13" }.Select(name => Texts(report, name).Single());
        Assert.Equal(new[] { "Code", "Name", "Purchase Date", "Qty", "Unit Price", "Total" }, titles);
        // Dates are expected as day, month and two-digit year: 1 December 2015 prints as
        // "01/12/15".
        Assert.Equal(new[] { "01/12/15", "31/01/16" }, Texts(report, "Text3"));
        Assert.Equal(new[] { "1,234", "5" }, Texts(report, "Text5"));
        Assert.Equal(new[] { "1,234.50", "2.00" }, Texts(report, "Text8"));
        Assert.Equal(new[] { "1,523,373.00", "10.00" }, Texts(report, "Text11"));
    }

    [Fact]
    public void GroupsByCodeWithSubtotalsThatStartAgainForEachGroup()
    {
        // With 70 rows the codes form three groups in order, so a group header and a group footer
        // are expected once for each code.
        var table = Table(70);
        var report = Render(table);

        var codes = new[] { "C0", "C1", "C2" };
        Assert.Equal(codes, Texts(report, "Text1"));
        Assert.Equal(codes.Select(code => "Item " + code), Texts(report, "Text14"));
        // Each subtotal must equal the sum over its own code's rows only, which holds only if the
        // sum starts again at zero for each group.
        Assert.Equal(codes.Select(code => Sum(table, "Qty", "N0", code)), Texts(report, "Text15"));
        Assert.Equal(codes.Select(code => Sum(table, "Total", "N2", code)), Texts(report, "Text19"));
    }

    [Fact]
    public void FooterPrintsGrandTotalsOverEveryRow()
    {
        var table = Table(70);
        var report = Render(table);

        Assert.Equal("Total", Texts(report, "Text18").Single());
        Assert.Equal(Sum(table, "Qty", "N0"), Texts(report, "Text16").Single());
        Assert.Equal(Sum(table, "Total", "N2"), Texts(report, "Text20").Single());
    }

    [Fact]
    public void EveryPageHeaderPrintsCompanyTitleAndPageOfPages()
    {
        // Seventy rows are expected to fill two pages; the column header Text2 must print again at
        // the top of the second page.
        var report = Render(Table(70));

        Assert.Equal(new[] { "Acme Trading", "Acme Trading" }, Texts(report, "Text7"));
        Assert.Equal(new[] { Title, Title }, Texts(report, "Text9"));
        // "of 2" on the first page needs the total page count, which is only known once the last
        // page has rendered.
        Assert.Equal(new[] { "Page : 1 of 2", "Page : 2 of 2" }, Texts(report, "Text12"));
        Assert.Equal(new[] { "Code", "Code" }, Texts(report, "Text2"));
    }

    [Fact]
    public void MissingQtyPrintsZeroAndLeavesTheSumsRight()
    {
        var table = Table();
        // A DBNull quantity is expected to print as "0" and to be skipped by the sums, so both the
        // subtotal and the grand total are 0 + 3 = 3.
        table.Rows.Add("A1", "Bolt", Date, DBNull.Value, 2m, 0m);
        table.Rows.Add("A1", "Bolt", Date, 3m, 2m, 6m);
        var report = Render(table);

        Assert.Equal(new[] { "0", "3" }, Texts(report, "Text5"));
        Assert.Equal("3", Texts(report, "Text15").Single());
        Assert.Equal("3", Texts(report, "Text16").Single());
    }

    [Fact]
    public void DataRegisteredUnderAnotherNamePrintsNoRowsAndZeroTotals()
    {
        // The report looks for data registered as "DsInventory", so data registered as "Inventory"
        // yields no rows; the column header and footer still print once, with zero totals.
        var report = Render(Table(3), "Inventory");

        Assert.Empty(Texts(report, "Text3"));
        Assert.Empty(Texts(report, "Text1"));
        Assert.Equal("Code", Texts(report, "Text2").Single());
        Assert.Equal("0", Texts(report, "Text16").Single());
        Assert.Equal("0.00", Texts(report, "Text20").Single());
    }

    [Fact]
    public void RowsWithOneCodeAndDifferentNamesFormOneGroup()
    {
        var table = Table();
        table.Rows.Add("A1", "Bolt", Date, 1m, 2m, 2m);
        // Grouping is by Code alone, so both rows share one group; its header is expected to show
        // the first row's name "Bolt", with subtotals 1 + 4 = 5 and 2 + 8 = 10.00.
        table.Rows.Add("A1", "Bolt M8", Date, 4m, 2m, 8m);
        var report = Render(table);

        Assert.Equal("Bolt", Texts(report, "Text14").Single());
        Assert.Equal("5", Texts(report, "Text15").Single());
        Assert.Equal("10.00", Texts(report, "Text19").Single());
    }
}
