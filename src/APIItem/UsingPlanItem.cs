/*
 * Holds one using-plan record as a flat set of properties with no behaviour. Several ids travel
 * with a copied display name: UsingManOne with UsingManOneName, UsingUnit with UsingUnitName,
 * TeamGroupId with TeamGroupName, and ProjectId with ProjectName and ProjectCode. Nothing here
 * keeps the id and its name in step.
 */
using System;

namespace Model.APIItem
{
    public class UsingPlanItem
    {
        public string UsingPlanId { get; set; }
        public string WeldId { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string ProjectCode { get; set; }
        public string UsePosition { get; set; }
        public decimal? Amount { get; set; }
        public string UsingManOne { get; set; }
        public string UsingManOneName { get; set; }
        public string UsingManTwo { get; set; }
        public string UsingManTwoName { get; set; }
        public DateTime? InPutDate { get; set; }
        /// <summary>
        /// CancelDate, IsCancel and CancelResult are set independently, and setting one does not
        /// fill the others.
        /// </summary>
        public DateTime? CancelDate { get; set; }
        public bool? IsCancel { get; set; }
        public string FinishMan { get; set; }
        /// <summary>
        /// OrderTime is a string kept beside the nullable OrderDate, and neither is derived from
        /// the other.
        /// </summary>
        public string OrderTime { get; set; }
        public DateTime? OrderDate { get; set; }
        public string CancelResult { get; set; }
        public bool? IsSubmit { get; set; }
        public string UsingUnit { get; set; }
        public string UsingUnitName { get; set; }
        public bool? IsNeedConfirm { get; set; }
        public string InPutMan { get; set; }
        public string InPutManName { get; set; }
        public bool? IsSteelStru { get; set; }
        public string TeamGroupId { get; set; }
        public string TeamGroupName { get; set; }
        public string STE_ID { get; set; }
        public bool? IsFinish { get; set; }
        public string STE_Name { get; set; }
        public string WeldName { get; set; }
        public string WeldSpec { get; set; }
    }
}
