/*
 * Stores one custom field value as a list item. It is tied to root, function, sub-function and
 * business-process ids, and holds the field's English and French names and a language marker.
 */
namespace Taxonomy
{
    public class TaxonomyCustomFieldValuesListItem
    {
        public string? FieldValue { get; set; }
        public int TaxonomyRootId { get; set; }
        public int TaxonomyFunctionId { get; set; }
        public int TaxonomySubFunctionId { get; set; }
        public int TaxonomyBusinessProcessId { get; set; }
        public string? TaxonomyCustomFieldEnglish { get; set; }
        public string? TaxonomyCustomFieldFrench { get; set; }
        public string? TaxonomyFieldValueLanguage { get; set; }
    }
}
