/*
 * Function-level list item: the common fields plus a root id and an RMDetailsId.
 */
namespace Taxonomy
{
    public class TaxonomyFunctionListItem : CommonListFields
    {
        public int TaxonomyRootId { get; set; }
        public int RMDetailsId { get; set; }
    }
}
