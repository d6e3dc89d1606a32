/*
 * Checks the card-grid sizing helpers with a worked example.
 */
using ElvaVel.Core.Layout;

namespace ElvaVel.Tests;

public class CardGridTests
{
    [Fact]
    public void LaysOutColumnsItemWidthAndHeight()
    {
        // A width of 490 fits exactly three 150-wide items with two 20 gaps, and two rows of 100
        // with one gap make 220.
        var columns = CardGrid.Columns(490, 150, 20);

        Assert.Equal(3, columns);
        Assert.Equal(150, CardGrid.ItemWidth(490, columns, 20));
        Assert.Equal(220, CardGrid.TotalHeight([100, 100], 20));
    }
}
