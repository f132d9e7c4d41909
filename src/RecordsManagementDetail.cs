/*
 * Extends PrimaryFilePlanDetail with records management values. Each is an optional string that
 * Newtonsoft.Json leaves out of its output when null, so a detail with no records management data
 * serializes with only the base title, description and custom fields.
 */
using Newtonsoft.Json;

namespace Taxonomy
{
    public class RecordsManagementDetail : PrimaryFilePlanDetail
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? DispositionProcess { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? IRBV { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? RetentionTrigger { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? RetentionExceptions { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? RetentionPeriod { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? DispositionAuthority { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? OPI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? IREV { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? M365RetentionLabel { get; set; }
    }

    /// <summary>
    /// This empty subclass is the detail type that LevelItem uses, so every lower level accepts
    /// both the base fields and the records management fields.
    /// </summary>
    public class LevelFilePlanDetails : RecordsManagementDetail
    {
    }
}
