/*
 * One row of counts grouped by project, accepting person and importance degree names.
 */
namespace Model
{
    public class SpGetInfoCount
    {
        public string ProjectName { get; set; }
        public string AcceptManName { get; set; }
        public string ImportanceDegreeName { get; set; }
        /// <summary>
        /// Each count is a plain int that defaults to 0; Allcount is not derived from the other
        /// counts here.
        /// </summary>
        public int Allcount { get; set; }
        public int Closecount { get; set; }
        public int Opencount { get; set; }
        public int Proceingcount { get; set; }
        public int Overclosecount { get; set; }
        public int Overcount { get; set; }
    }
}
