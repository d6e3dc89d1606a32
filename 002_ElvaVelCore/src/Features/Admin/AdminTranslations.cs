/*
 * Holds one field's map from language to value, with a flag recording whether the set of languages
 * is incomplete.
 */
namespace ElvaVel.Core.Features.Admin
{
    /// <summary>
    /// A per-language body for the <see cref="AdminFormValues.Translations"/>
    /// accessor: one ordinal map, language → value.
    /// </summary>
    public sealed class AdminTranslations : Dictionary<string, string>
    {
        /// <summary>
        /// Ordinal keys are case-sensitive, so "en" and "EN" are separate entries.
        /// </summary>
        public AdminTranslations() : base(StringComparer.Ordinal) { }

        /// <summary>
        /// The surface could only supply part of the list: every language listed here
        /// is complete, any other language is unknown.
        /// </summary>
        public bool Partial { get; init; }
    }
}
