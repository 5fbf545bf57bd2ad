/*
 * Flat record for one ISO_IsoNo under a project code and unit. Design pressure, temperature, test
 * pressure, Dia and Sch are nullable decimals, and everything else is a string.
 */
namespace Model
{
    public class IsoInfoItem
    {
        public string ISO_IsoNo { get; set; }
        public string ProjectCode { get; set; }
        public string UnitId { get; set; }
        public string IDName { get; set; }
        public string ISO_Executive { get; set; }
        public string STECode { get; set; }
        public string MaterialStandardCode { get; set; }
        public string SERName { get; set; }
        public string PipeLineClass { get; set; }
        public decimal? ISO_DesignPress { get; set; }
        public decimal? ISO_DesignTemperature { get; set; }
        public decimal? ISO_TestPress { get; set; }
        public string LeakageTest { get; set; }
        public decimal? Dia { get; set; }
        public decimal? Sch { get; set; }

        /// <summary>
        /// IsHot is a string rather than a bool, so no fixed set of values is enforced; HotType
        /// sits beside it.
        /// </summary>
        public string IsHot { get; set; }
        public string HotType { get; set; }
    }
}
