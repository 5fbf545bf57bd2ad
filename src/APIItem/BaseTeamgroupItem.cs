/*
 * Describes one team group; UnitId and ProjectId are plain strings linking it to a unit and a
 * project, with no checks.
 */
namespace Model.APIItem
{
    public class BaseTeamgroupItem
    {
        public string TeamGroupId { get; set; }
        public string TeamGroupCode { get; set; }
        public string TeamGroupName { get; set; }
        public string UnitId { get; set; }
        public string Remark { get; set; }
        public string Area { get; set; }
        public string ProjectId { get; set; }
    }
}
