/*
 * Maps field keys to whatever each input stored, and offers typed readers that fall back to a
 * default instead of throwing. A reader returns its default both when the key is missing and when
 * the key holds another type. For example, Flag gives false for a stored "true" string.
 * Translations returns a new empty map unless the stored value implements
 * IReadOnlyDictionary<string, string>, which AdminTranslations does through its Dictionary base.
 */
namespace ElvaVel.Core.Features.Admin
{
    /// <summary>
    /// The values an admin form resolves, keyed by field. A dictionary subclass rather
    /// than a closed record, because each input kind parks its own shape under its own
    /// key — a known shape reads the typed convenience accessors below, any other
    /// resolves through the plain indexer.
    /// </summary>
    public sealed class AdminFormValues : Dictionary<string, object?>
    {
        /// <summary>
        /// Keys are ordinal, so a lookup must match the field key's exact case.
        /// </summary>
        public AdminFormValues() : base(StringComparer.Ordinal) { }

        /// <summary>String field value, <see cref="string.Empty"/> when absent.</summary>
        public string Text(string key)
            => TryGetValue(key, out var raw) && raw is string s ? s : string.Empty;

        /// <summary>Switch field value, false when absent.</summary>
        public bool Flag(string key)
            => TryGetValue(key, out var raw) && raw is true;

        /// <summary>
        /// Ordinal language → value map a translations field parked at <paramref name="key"/>;
        /// empty when absent.
        /// </summary>
        public IReadOnlyDictionary<string, string> Translations(string key)
            => TryGetValue(key, out var raw) && raw is IReadOnlyDictionary<string, string> map
                ? map
                : new Dictionary<string, string>();
    }
}
