/*
 * Names a list, the field used to join it, and an array of mappings from a field to its shown
 * field.
 */
using Microsoft.SharePoint.Client;

namespace Taxonomy
{
    public class ProjectedFields
    {
        public string listName;
        public string joinFieldName;
        public ProjectFieldMapping[] fields;
    }
    public class ProjectFieldMapping
    {
        public string fieldName;
        public string showField;
    }
}
