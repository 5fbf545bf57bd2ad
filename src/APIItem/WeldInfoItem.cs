/*
 * Describes one weld entry as plain properties; ConvertValue and WarnAmount are nullable decimals,
 * so null means not set, and no rule relates them.
 */
namespace Model.APIItem
{
    public class WeldInfoItem
    {
        public string WeldId { get; set; }
        public string WeldCode { get; set; }
        public string WeldName { get; set; }
        public string WeldSpec { get; set; }
        public string WeldTypeId { get; set; }
        public decimal? ConvertValue { get; set; }
        public decimal? WarnAmount { get; set; }
        public string SteelType { get; set; }
        public string ModifyMan { get; set; }
        public string CreateMan { get; set; }
        public string WeldUnit { get; set; }
    }
}
