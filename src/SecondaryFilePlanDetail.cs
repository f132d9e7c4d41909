/*
 * Holds a secondary-language title and description as nullable strings.
 */
namespace Taxonomy
{
    public class SecondaryFilePlanDetail
    {
        public string? SecTitle { get; set; }
        public string? SecDescription { get; set; }
    }
}
