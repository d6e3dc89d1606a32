/*
 * Describes an editable server config file and one line of a preview diff, each with text ready
 * for display.
 */
namespace ElvaVel.Core.Features.Control;

/// <summary>Conf/ini soubor připravený pro inline editaci.</summary>
public sealed record ConfigFile(string Id, string Path, string? Label, string? Syntax, string ReloadCommand, bool RequiresApproval, string? Template = null)
{
    public bool HasTemplate => !string.IsNullOrEmpty(Template);
    /// <summary>
    /// A Label of "Main" with a Path of "server.cfg" gives "Main (server.cfg)", and a blank label
    /// shows only the path.
    /// </summary>
    public string DisplayName => string.IsNullOrWhiteSpace(Label) ? Path : Label + " (" + Path + ")";
}

/// <summary>Jeden řádek diffu z API preview (typ add/remove/keep).</summary>
public sealed record DiffLine(string Type, string Text, int? Old, int? New)
{
    /// <summary>
    /// Three type spellings count as a removal. Unknown types get two spaces so their text lines up
    /// with the marked lines.
    /// </summary>
    public string Display => (Type switch { "add" => "+ ", "remove" or "del" or "delete" => "− ", _ => "  " }) + Text;
}
