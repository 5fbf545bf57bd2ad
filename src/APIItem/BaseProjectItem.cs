/*
 * Holds one project's data as settable properties with no logic or checks. Dates and flags are
 * nullable, so null means a value was never supplied rather than false or a default date, and
 * nothing keeps StartDate before EndDate.
 */
using System;

namespace Model.APIItem
{
    public class BaseProjectItem
    {
        public string ProjectId { get; set; }
        public string ProjectCode { get; set; }
        public string ProjectName { get; set; }
        public string ShortName { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string ProjectPrincipal { get; set; }
        public string ProjectManager { get; set; }
        public string TechnicalPrincipal { get; set; }
        public string SecurePrincipal { get; set; }
        public string Remark { get; set; }
        public string WatchUnit { get; set; }
        public string SubUnit { get; set; }
        /// <summary>
        /// IsClosed, PowerIsExtracted and IsRed are three-state, so code reading them must decide
        /// how to treat null.
        /// </summary>
        public bool? IsClosed { get; set; }
        public string TestEngineeringCode { get; set; }
        public string ProjectSoft { get; set; }
        public string CheckUnitId { get; set; }
        public string TestStandardId { get; set; }
        public string CreateManId { get; set; }
        public bool? PowerIsExtracted { get; set; }
        public bool? IsRed { get; set; }
    }
}
