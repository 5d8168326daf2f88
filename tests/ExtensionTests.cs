/*
 * Checks each extension against hand-built stub collections, comparing by reference with
 * Assert.Same or element by element with Assert.Equal. A test therefore passes only when the very
 * objects placed in the stubs come back, in the expected order. Each test builds its own
 * collections, so none share state.
 */
using System.Linq;
using HostStandIn;
using VALRETIA.SolidEdge.Extensions;
using Xunit;

public class ExtensionTests
{
    [Fact]
    public void SheetByKeyMatchesExactlyFirstWinsNullWhenAbsent()
    {
        // Two sheets share the key A1, so returning the first match can be told apart from
        // returning the last.
        var first = new SheetStub { Key = "A1" };
        var second = new SheetStub { Key = "A1" };
        // The lowercase key a2 makes the A2 lookup a case test: it must give null.
        var other = new SheetStub { Key = "a2" };
        var sheets = new SheetsStub { other, first, second };
        // The same three sheets go into the section collection, so both collection kinds are held
        // to one rule.
        var sectionSheets = new SectionSheetsStub { other, first, second };

        Assert.Same(first, sheets.SheetByKey("A1"));
        Assert.Null(sheets.SheetByKey("A2"));
        Assert.Null(sheets.SheetByKey("B"));
        Assert.Same(first, sectionSheets.SheetByKey("A1"));
        Assert.Null(sectionSheets.SheetByKey("A2"));
        Assert.Null(sectionSheets.SheetByKey("B"));
    }

    [Fact]
    public void EnumerationsGiveEveryItemInOrder()
    {
        SheetStub a = new SheetStub(), b = new SheetStub();
        GroupStub g1 = new GroupStub(), g2 = new GroupStub();
        TextBoxStub t1 = new TextBoxStub(), t2 = new TextBoxStub();

        Assert.Equal(new[] { a, b }, new SheetsStub { a, b }.EnumerateSheets());
        Assert.Equal(new[] { b, a }, new SectionSheetsStub { b, a }.EnumerateSheets());
        Assert.Equal(new[] { g1, g2 }, new GroupsStub { g1, g2 }.EnumerateGroups());
        Assert.Equal(new[] { t2, t1 }, new TextBoxesStub { t2, t1 }.EnumerateTextBoxes());
    }

    [Fact]
    public void DrawingViewCountIsZeroWithoutViewsElseTheCount()
    {
        DrawingViewStub v1 = new DrawingViewStub(), v2 = new DrawingViewStub();
        var sheet = new SheetStub { DrawingViews = new DrawingViewsStub { v1, v2 } };

        // Called as a static method with null to check that a missing sheet counts as 0 rather
        // than throwing.
        Assert.Equal(0, DrawingViewExtensions.GetDrawingViewCount(null));
        Assert.Equal(0, new SheetStub().GetDrawingViewCount());
        Assert.Equal(2, sheet.GetDrawingViewCount());
        Assert.Equal(new[] { v1, v2 }, sheet.EnumerateDrawingViews());
    }

    [Fact]
    public void CalloutsAreOnlyBalloonsWithCalloutOne()
    {
        // Callout 2 is included to show that the filter tests for exactly 1, not for nonzero.
        BalloonStub none = new BalloonStub { Callout = 0 }, callout = new BalloonStub { Callout = 1 }, two = new BalloonStub { Callout = 2 };
        var balloons = new BalloonsStub { none, callout, two };

        Assert.Equal(new[] { callout }, balloons.EnumerateCallouts());
        Assert.Equal(new[] { none, callout, two }, balloons.EnumerateBalloons());
    }

    [Fact]
    public void LayerLookupIgnoresCaseAndAgreesWithContains()
    {
        LayerStub normal = new LayerStub { Name = "Normal" }, hidden = new LayerStub { Name = "Hidden" };
        var layers = new LayersStub { normal, hidden };

        Assert.Equal(new[] { normal, hidden }, layers.EnumerateLayers());
        Assert.Same(hidden, layers.LookupByName("HIDDEN"));
        Assert.True(layers.ContainsName("hidden"));
        Assert.Null(layers.LookupByName("Frame"));
        Assert.False(layers.ContainsName("Frame"));
        // Static calls with null reach the guards in LookupByName and ContainsName, giving null
        // and false.
        Assert.Null(LayerExtensions.LookupByName(null, "Normal"));
        Assert.False(LayerExtensions.ContainsName(null, "Normal"));
    }

    [Fact]
    public void EnvironmentLookupIsCaseSensitiveAndReachesTheLast()
    {
        EnvironmentStub part = new EnvironmentStub { Name = "Part" }, draft = new EnvironmentStub { Name = "Draft" };
        var environments = new EnvironmentsStub { part, draft };

        Assert.Same(draft, environments.LookupByName("Draft"));
        Assert.Same(part, environments.LookupByName("Part"));
        // Unlike layer names, environment names must match case exactly, so draft gives null.
        Assert.Null(environments.LookupByName("draft"));
        Assert.Null(environments.LookupByName("Sheet Metal"));
    }

    [Fact]
    public void CustomPropertiesComeFromTheCustomSetOnly()
    {
        PropertyStub summary = new PropertyStub(), c1 = new PropertyStub(), c2 = new PropertyStub();
        // The SummaryInformation set comes first and holds a property of its own, which must not
        // show up in either result.
        var propertySets = new PropertySetsStub
        {
            new PropertiesStub("SummaryInformation") { summary },
            new PropertiesStub("Custom") { c1, c2 },
        };

        Assert.Equal(new[] { c1, c2 }, propertySets.EnumerateCustomProperties());
        Assert.Equal(new[] { c1, c2 }, propertySets.EnumerateCustomPropertiesEx());
    }
}
