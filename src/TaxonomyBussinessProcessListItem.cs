/*
 * Gets root, function and common fields through TaxonomySubFunctionListItem, and adds a
 * TaxonomySubFunctionId.
 */
namespace Taxonomy
{
    public class TaxonomyBussinessProcessListItem : TaxonomySubFunctionListItem
    {
        public int TaxonomySubFunctionId { get; set; }
    }
}
