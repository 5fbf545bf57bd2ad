/*
 * Holds one person's entry as four string references (person, card, post, team group) plus an
 * integer Money amount. It has the same five members as HSSE_IncentiveNewPerson, written with
 * explicit backing fields.
 */
namespace Model
{
    public class CQMS_Incentive_IncentiveNewPerson
    {
        private string personId;

        public string PersonId
        {
            get { return personId; }
            set { personId = value; }
        }

        private string cardNo;

        public string CardNo
        {
            get { return cardNo; }
            set { cardNo = value; }
        }

        private string postId;

        public string PostId
        {
            get { return postId; }
            set { postId = value; }
        }

        private string teamGroupId;

        public string TeamGroupId
        {
            get { return teamGroupId; }
            set { teamGroupId = value; }
        }

        /// <summary>
        /// Plain int, so a new object starts at 0 and, unlike the string fields, an unset amount
        /// can't be told apart from an explicit 0.
        /// </summary>
        private int money;

        public int Money
        {
            get { return money; }
            set { money = value; }
        }


    }
}
