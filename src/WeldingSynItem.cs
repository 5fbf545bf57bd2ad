/*
 * Repeats the twelve JointInfoItem properties and adds IsHot, a weld date, the two welders and
 * three check strings, forming one flat row. Dia stays a nullable decimal and Sch stays a string,
 * as in JointInfoItem.
 */
using System;

namespace Model
{
    public class WeldingSynItem
    {
        public string JOT_JointNo { get; set; }
        public string ProjectCode { get; set; }
        public string InstallationName { get; set; }
        public string ISO_IsoNo { get; set; }
        public string JOTY_Name { get; set; }
        public string STE_Name1 { get; set; }
        public string STE_Name2 { get; set; }
        public string JST_Name { get; set; }
        public string JOT_JointAttribute { get; set; }
        public string WME_Name { get; set; }
        public decimal? Dia { get; set; }
        public string Sch { get; set; }
        public string IsHot { get; set; }

        /// <summary>
        /// Nullable, so a row can carry no weld date; null is the default.
        /// </summary>
        public DateTime? WeldingDate { set; get; }
        /// <summary>
        /// Each welder is a single string here, unlike the separate code and ID pairs in
        /// HJGL_SpRpWeldReportItem.
        /// </summary>
        public string CellWelder { get; set; }
        public string FloorWelder { get; set; }
        public string CheckType { get; set; }
        public string CheckStates { get; set; }
        public string CheckResult { get; set; }
    }
}
