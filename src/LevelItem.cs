/*
 * Base for the function, sub-function and business-process levels: a code plus primary and
 * secondary detail records.
 */
namespace Taxonomy
{
    public class LevelItem
    {
        public string? Code { get; set; }
        public LevelFilePlanDetails PrimaryFilePlanDetail { get; set; }
        public LevelFilePlanDetails SecondaryFilePlanDetail { get; set; }
    }
}
