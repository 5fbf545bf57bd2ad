/*
 * Holds a unit's id, code and name as strings.
 */
namespace Model
{
    public class UnitInfoItem
    {
        public string UnitId { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
    }
}
