/*
 * Bundles three strings: ProjectCode, UnitType and Iso_No.
 */
namespace Model
{
    public class ParmItem
    {
        public string ProjectCode { get; set; }
        public string UnitType { get; set; }
        public string Iso_No { get; set; }
    }
}
