/*
 * Flat row of one joint keyed by JOT_ID, tied to an ISO_IsoNo and an installation. It carries
 * string code/ID pairs for welders, WLO, STE and WME, nullable decimal measurements, and the weld
 * material and silk codes. No members are computed.
 */
namespace Model
{
    public class HJGL_SpRpWeldReportItem
    {
        public string JOT_ID { get; set; }
        public string JOT_JointNo { get; set; }
        public string ISO_IsoNo { get; set; }
        public string ISO_Id { get; set; }
        public string InstallationId { get; set; }
        public string InstallationName { get; set; }
        public string NDTR_Name { get; set; }

        /// <summary>
        /// Cell and floor welders each come as a code string plus an ID string; these are separate
        /// properties and nothing keeps them consistent.
        /// </summary>
        public string JOT_CellWelderCode { get; set; }
        public string JOT_CellWelderID { get; set; }
        public string JOT_FloorWelderCode { get; set; }
        public string JOT_FloorWelderID { get; set; }

        public string WLO_CodeName { get; set; }
        public string WLO_CodeID { get; set; }
        public string JOT_JointAttribute { get; set; }
        public string JOT_Location { get; set; }

        /// <summary>
        /// Nullable decimals, so a missing size, done value or diameter stays null rather than 0.
        /// </summary>
        public decimal? JOT_Size { get; set; }
        public decimal? JOT_DoneDin { get; set; }
        public string STE_ID { get; set; }
        public string STE_Code { get; set; }
        public decimal? JOT_Dia { get; set; }
        /// <summary>
        /// JOT_Sch is a string here, while IsoInfoItem.Sch is a decimal?, so values moved between
        /// the two need conversion.
        /// </summary>
        public string JOT_Sch { get; set; }
        public string JOT_WeldMat { get; set; }
        public string JOT_WeldSilk { get; set; }
        public string WME_Name { get; set; }
        public string IS_Proess { get; set; }
        public string ProessTypes { get; set; }
        public string WME_ID { get; set; }
        public string WeldMatCode { get; set; }
        public string WeldSilkCode { get; set; }
    }
}
