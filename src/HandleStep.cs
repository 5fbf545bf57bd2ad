/*
 * Minimal id and name pair describing one step.
 */
namespace Model
{
    public class HandleStep
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
