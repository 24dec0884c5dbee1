/*
 * Marks properties of the test class itself, then reads them back through reflection to check that
 * Calculated keeps its expression and that each cascade mark sits on exactly one property.
 */
using System.Reflection;
using Xunit;

namespace Fenvarex.Attributes;

public class AttributeTests
{
    [Calculated("Price * Quantity")] public int Total { get; set; }
    [CascadeDelete] public int Lines { get; set; }
    [CascadeUpdate] public int Notes { get; set; }

    [Fact]
    public void CalculatedGivesBackItsExpression() =>
        Assert.Equal("Price * Quantity", GetType().GetProperty("Total").GetCustomAttribute<CalculatedAttribute>().Expression);

    /// <summary>
    /// Assert.Single fails on zero or several matching properties, so adding either mark to another
    /// property here breaks this test.
    /// </summary>
    [Theory]
    [InlineData(typeof(CascadeDeleteAttribute), "Lines")]
    [InlineData(typeof(CascadeUpdateAttribute), "Notes")]
    public void CascadeMarkIsFoundOnlyWhereMarked(Type mark, string marked) =>
        Assert.Equal(marked, Assert.Single(GetType().GetProperties(), p => p.IsDefined(mark)).Name);
}
