/*
 * Builds a two-level tree with AddChildItem and checks that an empty node reports no children and
 * that nested nodes and their cost strings stay reachable.
 */
using RenteVex;
using Xunit;

public class ProductStructureTests
{
    [Fact]
    public void BuildsTreeOverTwoLevels()
    {
        var top = new ProductStructure { Level = "0" };
        Assert.False(top.HasChildItems());
        var a = new ProductStructure { Level = "1", UnitTotal = new ReportLine { CostTotal = "2.50" } };
        var b = new ProductStructure { Level = "1" };
        var c = new ProductStructure { Level = "2" };
        top.AddChildItem(a);
        top.AddChildItem(b);
        a.AddChildItem(c);
        Assert.True(top.HasChildItems());
        // Assert.Equal compares the sequences element by element, so a and b must be listed in the
        // order they were added.
        Assert.Equal(new[] { a, b }, top.ChildItems);
        Assert.Same(c, a.ChildItems[0]);
        Assert.Equal("2.50", top.ChildItems[0].UnitTotal.CostTotal);
    }
}
