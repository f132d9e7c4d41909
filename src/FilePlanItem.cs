/*
 * Describes a file plan as a tree that Newtonsoft.Json can serialize. A FilePlanItem root holds
 * FunctionItems, each FunctionItem holds SubFunctionItems, and each SubFunctionItem holds
 * BussinessProcessItems. The three lower levels inherit a code and two detail records from
 * LevelItem, and each level can carry its own view filters. Root details use PrimaryFilePlanDetail
 * for both the primary and the secondary slot.
 */
using Newtonsoft.Json;

namespace Taxonomy
{
    public class FilePlanItem
    {
        public string? Code { get; set; }
        public string? Version { get; set; }
        public PrimaryFilePlanDetail PrimaryFilePlanDetail { get; set; }
        public PrimaryFilePlanDetail SecondaryFilePlanDetail { get; set; }
        public int Level { get; set; }
        public string? PrimaryLanguageName { get; set; }
        public string? SecondaryLanguageName { get; set; }
        /// <summary>
        /// The four Enable flags are strings here, while TaxonomyRootListItem uses booleans for its
        /// Allow switches.
        /// </summary>
        public string? EnableRecordsManagement { get; set; }
        public string? EnableRetentionLabel { get; set; }
        public string? EnableViewManagement { get; set; }
        public string? EnableCustomColumns { get; set; }
        public List<FunctionItem> FunctionItems { get; set; }
    }

    public class FunctionItem : LevelItem
    {
        /// <summary>
        /// When viewFilters is null, the property is left out of the serialized JSON instead of
        /// being written as null; the same rule holds on the other two levels.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ViewFields>? viewFilters { get; set; }
        public List<SubFunctionItem> SubFunctionItems { get; set; }
    }

    public class SubFunctionItem : LevelItem
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ViewFields>? viewFilters { get; set; }
        public List<BussinessProcessItem> BussinessProcessItems { get; set; }
    }

    public class BussinessProcessItem : LevelItem
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ViewFields>? viewFilters { get; set; }
    }

    public class PrimaryFilePlanDetail
    {
        public string? Title { get; set; }
        public string? Description { get; set; }
        public List<CustomFields>? CustomFields { get; set; }
    }

    /// <summary>
    /// Unlike ViewFields, this type also carries a series and a condition for each field name and
    /// value pair.
    /// </summary>
    public class ViewManagementFields
    {
        public string? series { get; set; }
        public string? fieldValueEnglish { get; set; }
        public string? fieldValueFrench { get; set; }
        public string? fieldNameEnglish { get; set; }
        public string? fieldNameFrench { get; set; }
        public string? condition { get; set; }
    }

    public class ViewFields
    {
        public string? fieldNameEnglish { get; set; }
        public string? fieldNameFrench { get; set; }
        public string? fieldValueEnglish { get; set; }
        public string? fieldValueFrench { get; set; }
    }
}
