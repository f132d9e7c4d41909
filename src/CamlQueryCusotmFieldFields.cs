/*
 * Holds a pairing of a field name with its actual name, both strings.
 */
namespace Taxonomy
{
    public class CamlQueryCusotmFieldFields
    {
        public string fieldName { get; set; }
        public string fieldActualName { get; set; }
    }
}
