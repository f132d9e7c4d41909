/*
 * Holds one custom field value, with the field's name in English and French.
 */
namespace Taxonomy
{
    public class CustomFields
    {
        public string? fieldNameEnglish { get; set; }
        public string? fieldNameFrench { get; set; }
        public string? fieldValue { get; set; }
    }
}
