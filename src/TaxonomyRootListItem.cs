/*
 * Root list item for a file plan. It adds a version number, a level, primary and secondary
 * language names, and four boolean Allow switches to the common fields.
 */
namespace Taxonomy
{
    public class TaxonomyRootListItem : CommonListFields
    {
        public string VersionNumber { get; set; }      
        public int Level { get; set; }         
        public string PriLanguage { get; set; }
        public string SecLanguage { get; set; }
        public bool AllowRecordsManagement { get; set; }
        public bool AllowRetentionLabel { get; set; }
        public bool AllowCustomFields { get; set; }
        public bool AllowViewManagement { get; set; }
    }
}
