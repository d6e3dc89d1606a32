/*
 * Sizes a card grid by counting how many cards fit across a width, sharing that width among
 * columns after gaps, and summing row heights with gaps between rows.
 */
namespace ElvaVel.Core.Layout;

/// <summary>Layout helpers for collection card grids.</summary>
public static class CardGrid
{
    /// <summary>Picks a column count that keeps items from shrinking below <paramref name="minItemWidth"/>.</summary>
    public static int Columns(double width, double minItemWidth, double spacing, int count = 0)
    {
        // Adding one spacing to the width makes up for the gap that is missing after the last
        // card: width 500, minimum 150 and spacing 20 give floor(520/170) = 3.
        var columns = double.IsFinite(width) && width > 0 && minItemWidth > 0
            ? (int)Math.Floor((width + spacing) / (minItemWidth + spacing))
            : 1;
        // A width narrower than one card floors to 0 and is raised here to 1.
        columns = Math.Max(1, columns);
        return count > 0 ? Math.Min(columns, count) : columns;
    }

    /// <summary>Width available to each card once spacing is subtracted.</summary>
    public static double ItemWidth(double width, int columns, double spacing) => Math.Max(0, (width - ((columns - 1) * spacing)) / columns);

    /// <summary>Total height of <paramref name="rowHeights"/> rows separated by <paramref name="spacing"/>.</summary>
    public static double TotalHeight(IReadOnlyList<double> rowHeights, double spacing) => rowHeights.Count == 0 ? 0 : rowHeights.Sum() + ((rowHeights.Count - 1) * spacing);
}
