/*
 * Flat list item for one records management entry, linked to a root by TaxonomyRootId. It holds
 * primary values and Sec-prefixed secondary-language counterparts.
 */
namespace Taxonomy
{
    public class RecordsManagementListItem
    {
        public int TaxonomyRootId { get; set; }
        public string? RetantionLabelName { get; set; }
        public string? DisAuthority { get; set; }
        public string? PriInterest { get; set; }
        public string? ResourceType { get; set; }
        public string? RetentionPeriod { get; set; }
        public string? RetentionTrigger { get; set; }
        public string? DispositionProcess { get; set; }
        public string? RetentionExceptions { get; set; }
        // Secondary Language
        public string? SecResourceType { get; set; }
        public string? SecRetentionPeriod { get; set; }
        public string? SecRetentionTrigger { get; set; }
        public string? SecDispositionProcess { get; set; }
        public string? SecRetentionExceptions { get; set; }
        /// <summary>
        /// ResEnduringValue sits among the secondary fields but has no Sec prefix; its secondary
        /// counterpart is SecResEnduringValue below.
        /// </summary>
        public string? ResEnduringValue { get; set; }

        public string? SecPriInterest { get; set; }
        public string? SecDisAuthority { get; set; }
        public string? SecResEnduringValue { get; set; }
        /// <summary>
        /// Id is this item's own key, separate from TaxonomyRootId.
        /// </summary>
        public int Id { get; set; }
    }
}
