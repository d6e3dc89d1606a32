/*
 * Turns an error code into translated text, treating a lookup that returns its key unchanged as a
 * missing translation and then using the unknown_error entry instead.
 */
namespace ElvaVel.Core.Localization;

/// <summary>Helpers that bridge error <c>code</c> values to translated text.</summary>
public static class LocalizerExtensions
{
    /// <summary>
    /// Resolves an error <c>code</c> into a translated string via the <c>error.&lt;code&gt;</c> key.
    /// Unknown codes fall back to <c>error.unknown_error</c>.
    /// </summary>
    public static string GetError(this ILocalizer localizer, string code)
    {
        ArgumentNullException.ThrowIfNull(localizer);

        var key = StringKeys.ForError(code);
        var value = localizer.GetString(key);
        // The fallback's own result is returned without a further check.
        return value == key ? localizer.GetString(StringKeys.ForError(Api.ApiProblem.Codes.Unknown)) : value;
    }
}
