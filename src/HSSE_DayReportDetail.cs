/*
 * One unit's line under a DayReportId, with work-time and headcount figures as separate
 * properties.
 */
namespace Model
{
    public class HSSE_DayReportDetail
    {
        public string DayReportDetailId { get; set; }
        public string DayReportId { get; set; }
        public string UnitId { get; set; }

        /// <summary>
        /// Every figure is int?, so null stays distinct from 0; no total is derived from the others
        /// here.
        /// </summary>
        public int? WorkTime { get; set; }
        public int? RealPersonNum { get; set; }
        public int? PersonWorkTime { get; set; }
        public int? TotalPersonWorkTime { get; set; }
        public int? SumTotalPersonWorkTime { get; set; }
    }
}
