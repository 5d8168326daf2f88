using System;
using System.Linq;
using HostStandIn;
using VALRETIA.SolidEdge.Extensions;

/// <summary>
/// Builds one drawing on the stand-in host and prints what the library returns for each job.
/// </summary>
static class Program
{
    static void Main()
    {
        var sheet1 = new SheetStub { Key = "Sheet1", DrawingViews = new DrawingViewsStub { new DrawingViewStub(), new DrawingViewStub() } };
        // Sheet2 is given no DrawingViews collection, which the tests expect GetDrawingViewCount
        // to report as 0.
        var sheet2 = new SheetStub { Key = "Sheet2" };
        var sheets = new SheetsStub { sheet1, sheet2 };
        var sectionSheets = new SectionSheetsStub { new SheetStub { Key = "Section1" }, new SheetStub { Key = "Section2" } };
        // With callouts 0, 1 and 1, the balloons line prints 3 balloons and 2 callouts, since the
        // tests count only balloons whose Callout is 1.
        var balloons = new BalloonsStub { new BalloonStub { Callout = 0 }, new BalloonStub { Callout = 1 }, new BalloonStub { Callout = 1 } };
        var groups = new GroupsStub { new GroupStub(), new GroupStub() };
        var textBoxes = new TextBoxesStub { new TextBoxStub(), new TextBoxStub(), new TextBoxStub() };
        var layers = new LayersStub { new LayerStub { Name = "Default" }, new LayerStub { Name = "Dimensions" } };
        var propertySets = new PropertySetsStub
        {
            new PropertiesStub("SummaryInformation") { new PropertyStub() },
            new PropertiesStub("Custom") { new PropertyStub(), new PropertyStub() },
        };
        var environments = new EnvironmentsStub { new EnvironmentStub { Name = "Part" }, new EnvironmentStub { Name = "Draft" } };

        // Reading .Key straight off SheetByKey needs a match, so the keys asked for are spelled
        // exactly as stored; the tests expect exact matching and null otherwise.
        Console.WriteLine("1. sheets: " + string.Join(", ", sheets.EnumerateSheets().Select(s => s.Key))
            + "; key Sheet2: " + sheets.SheetByKey("Sheet2").Key
            + "; section sheets: " + string.Join(", ", sectionSheets.EnumerateSheets().Select(s => s.Key))
            + "; key Section2: " + sectionSheets.SheetByKey("Section2").Key);
        Console.WriteLine("2. drawing views of Sheet1: " + sheet1.EnumerateDrawingViews().Count()
            + ", count " + sheet1.GetDrawingViewCount() + "; count of Sheet2 (no views): " + sheet2.GetDrawingViewCount());
        Console.WriteLine("3. balloons: " + balloons.EnumerateBalloons().Count() + ", callouts: " + balloons.EnumerateCallouts().Count());
        Console.WriteLine("4. groups: " + groups.EnumerateGroups().Count());
        Console.WriteLine("5. text boxes: " + textBoxes.EnumerateTextBoxes().Count());
        // Layer lookup ignores case, so "dimensions" finds the Dimensions layer, while
        // ContainsName("Hidden") prints False because only Default and Dimensions exist.
        Console.WriteLine("6. layers: " + string.Join(", ", layers.EnumerateLayers().Select(l => l.Name))
            + "; lookup \"dimensions\": " + layers.LookupByName("dimensions").Name + "; contains \"Hidden\": " + layers.ContainsName("Hidden"));
        Console.WriteLine("7. custom properties: " + propertySets.EnumerateCustomProperties().Count() + " as Property, "
            + propertySets.EnumerateCustomPropertiesEx().Count() + " as PropertyEx (3 properties in all sets)");
        // The tests expect environment lookup to be case-sensitive, so "draft" finds nothing and
        // the null check prints none.
        Console.WriteLine("8. environments: lookup \"Draft\": " + environments.LookupByName("Draft").Name
            + "; lookup \"draft\": " + (environments.LookupByName("draft")?.Name ?? "none"));
    }
}
