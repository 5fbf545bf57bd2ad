/*
 * Holds one quality-rating row; every string property starts as String.Empty, so a fresh instance
 * reads no nulls unless one is assigned.
 */
using System;

namespace Model
{
    public class PV_QualityRatingItem
    {
        public string ProjectCode { get; set; } = String.Empty;
        public string WeldingCode { get; set; } = String.Empty;
        public string MethodLevel { get; set; } = String.Empty;
        /// <summary>
        /// SignDate is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime SignDate { get; set; }
        public string WedCode { get; set; } = String.Empty;
        public string FilmNum { get; set; } = String.Empty;
        public string SignMan { get; set; } = String.Empty;
        public string IsPass { get; set; } = String.Empty;
        public string MethodId { get; set; } = String.Empty;
        public string QualityRatingId { get; set; } = String.Empty;
        public string DefectResult { get; set; } = String.Empty;
        public string RepairMark { get; set; } = String.Empty;
    }
}
