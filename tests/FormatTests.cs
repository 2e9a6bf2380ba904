using Reports;
using Xunit;

public class FormatTests
{
    [Fact]
    public void SubtotalsPrintQuantityWithoutDecimalsAndMoneyWithTwo()
    {
        var report = new Inventory_Opening_Balance_List();
        report.Text15_Sum.CalcItem(1234m);
        report.Text19_Sum.CalcItem(1234.5m);

        Assert.Equal("1,234", report.Text15_GetValue_End(report.Text15));
        Assert.Equal("1,234.50", report.Text19_GetValue_End(report.Text19));
    }
}
