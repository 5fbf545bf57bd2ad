/*
 * Holds one welder's record as nullable or string properties, with no checks between them.
 * Identity, qualification counts, size and thickness ranges, and document links are stored side by
 * side. A welder is tied to a unit and a project only through the WED_Unit and ProjectId strings.
 */
using System;

namespace Model.APIItem
{
    public class WelderItem
    {
        public string WED_ID { get; set; }
        public string WED_Unit { get; set; }
        public string EDU_ID { get; set; }
        public string SE_EquipmentID { get; set; }
        public string NP_NondestructivePersonID { get; set; }
        public string WED_Code { get; set; }
        public string WED_Name { get; set; }
        public string WED_UserType { get; set; }
        public string WED_Sex { get; set; }
        public DateTime? WED_Birthday { get; set; }
        public string WED_WorkCode { get; set; }
        public string WED_Class { get; set; }
        /// <summary>
        /// Din and joint totals are nullable decimals, while the film counts below are nullable
        /// ints; nothing computes a total from its extended or pass parts.
        /// </summary>
        public decimal? WED_TotalDin { get; set; }
        public decimal? WED_TotalJoint { get; set; }
        public decimal? WED_ExtendDin { get; set; }
        public decimal? WED_ExtendJoint { get; set; }
        public decimal? WED_RepairJoint { get; set; }
        public bool? WED_IfOnGuard { get; set; }
        public string WED_Remark { get; set; }
        public int? WED_TotalFilm { get; set; }
        public int? WED_PassFilm { get; set; }
        public int? WED_ExtendTotalFilm { get; set; }
        public int? WED_ExtendPassFilm { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// Each Max/Min pair is stored as given, and nothing ensures Min is not above Max.
        /// </summary>
        public decimal? ThicknessMax { get; set; }
        public decimal? ThicknessMin { get; set; }
        public decimal? SizesMax { get; set; }
        public decimal? SizesMin { get; set; }
        public DateTime? RecordDate { get; set; }
        public string MyFinger { get; set; }
        public string SignatureUrl { get; set; }
        public string Education { get; set; }
        public string WED_States { get; set; }
        public bool? IsOAM { get; set; }
        public DateTime? LimitDate { get; set; }
        public string IdentityCard { get; set; }
        public string AttachUrl { get; set; }
        public bool? IsFaceTrain { get; set; }
    }
}
