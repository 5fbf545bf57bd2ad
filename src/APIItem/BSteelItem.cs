/*
 * Carries one steel entry as plain string properties with no validation, so any of them may be
 * null or empty when read.
 */
namespace Model.APIItem
{
    public class BSteelItem
    {
        public string HardQuaStandard { get; set; }
        public string STE_Remark { get; set; }
        public string STE_Code { get; set; }
        public string STE_ID { get; set; }
        public string MaterialGroup { get; set; }
        public string STE_SteelType { get; set; }
        public string MaterialType { get; set; }
        public string STE_Name { get; set; }
    }
}
