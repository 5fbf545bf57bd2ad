/*
 * Flat description of one joint by JOT_JointNo, project, installation and ISO_IsoNo, with two STE
 * names and a nullable Dia.
 */
namespace Model
{
    public class JointInfoItem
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
        /// <summary>
        /// Sch is a string here but a decimal? in IsoInfoItem.
        /// </summary>
        public string Sch { get; set; }
    }
}
