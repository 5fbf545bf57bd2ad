/*
 * Same five members as CQMS_Incentive_IncentiveNewPerson, as auto-properties; Money defaults to 0.
 */
namespace Model
{
    public class HSSE_IncentiveNewPerson
    {
        public string PersonId { get; set; }

        public string CardNo { get; set; }

        public string PostId { get; set; }

        public string TeamGroupId { get; set; }

        public int Money { get; set; }
    }
}
