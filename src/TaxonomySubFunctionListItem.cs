/*
 * Sub-function list item: the function fields plus a TaxonomyFunctionId.
 */
namespace Taxonomy
{
    public class TaxonomySubFunctionListItem : TaxonomyFunctionListItem
    {
        public int TaxonomyFunctionId { get; set; }
    }
}
