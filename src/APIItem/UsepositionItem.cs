/*
 * Pairs a use-position text with the project id it belongs to.
 */
namespace Model.APIItem
{
    public class UsepositionItem
    {
        public string UsePosition { get; set; }
        public string ProjectId { get; set; }
    }
}
