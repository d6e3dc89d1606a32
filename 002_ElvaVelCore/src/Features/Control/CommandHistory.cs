/*
 * Keeps recent console commands with a cursor for up and down navigation. Add puts the cursor just
 * past the newest item, Previous steps back toward the oldest item, and Next steps forward.
 */
namespace ElvaVel.Core.Features.Control;

public sealed class CommandHistory
{
    private readonly int _capacity;
    private readonly List<string> _items;
    private int _position;
    public CommandHistory(int capacity = 100) { _capacity = capacity; _items = new(); }
    public IReadOnlyList<string> Items => _items;
    public void Add(string command)
    {
        var value = command.Trim();
        // Blank input and a repeat of the last command are not stored, but the cursor is still
        // reset.
        if (value.Length > 0 && (_items.Count == 0 || _items[^1] != value))
        {
            _items.Add(value);
            // The oldest command is dropped once the count goes over the capacity.
            if (_items.Count > _capacity) _items.RemoveAt(0);
        }
        _position = _items.Count;
    }
    /// <summary>
    /// Stops at the oldest item, so calling it again keeps returning the first one.
    /// </summary>
    public string? Previous() => _items.Count == 0 ? null : _items[_position = Math.Max(0, _position - 1)];
#pragma warning disable CA1716 // Next je název z historie kurzoru
    public string? Next()
    {
        _position = Math.Min(_items.Count, _position + 1);
        // Going past the newest item returns an empty string, not null.
        return _position < _items.Count ? _items[_position] : string.Empty;
    }
#pragma warning restore CA1716
}
