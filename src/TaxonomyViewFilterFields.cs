/*
 * One view filter row, tied to root, function, sub-function and business-process ids. It holds the
 * filter field's English and French names and values, plus a condition.
 */
namespace Taxonomy
{
    public class TaxonomyViewFilterFields
    {
        public int TaxonomyRootId { get; set; }
        public int TaxonomyFunctionId { get; set; }
        public int TaxonomySubFunctionId { get; set; }
        public int TaxonomyBusinessProcessId { get; set; }
        public string? TaxonomyViewFilterFieldValueEnglish { get; set; }
        public string? TaxonomyViewFilterFieldValueFrench { get; set; }
        public string? TaxonomyViewFilterEnglish { get; set; }
        public string? TaxonomyViewFilterFrench { get; set; }
        public string? Condition { get; set; }
    }
}
