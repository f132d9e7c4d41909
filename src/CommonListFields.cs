/*
 * Shared base for the taxonomy list items: an integer Id, plus nullable title, series number and
 * description, with Sec-prefixed title and description.
 */
namespace Taxonomy
{
    public class CommonListFields
    {
        public int Id {  get; set; }    
        public string? Title { get; set; }
        public string? SeriesNumber { get; set; }
        public string? Description { get; set; }
        public string? SecTitle { get; set; }
        public string? SecDescription { get; set; }
    }
}
