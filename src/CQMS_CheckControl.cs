/*
 * Holds one check record as four independently settable values (a code, who checked, an optional
 * date and the content text); no property validates its value or links to another object.
 */
using System;

namespace Model
{
    public class CQMS_CheckControl
    {
        private string checkControlCode;

        public string CheckControlCode
        {
            get { return checkControlCode; }
            set { checkControlCode = value; }
        }

        private string checkMan;

        public string CheckMan
        {
            get { return checkMan; }
            set { checkMan = value; }
        }
        
        /// <summary>
        /// Nullable, so a check may carry no date at all; a new object starts with null here, not
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? checkDate;

        public DateTime? CheckDate
        {
            get { return checkDate; }
            set { checkDate = value; }
        }
        
        private string checkContent;

        public string CheckContent
        {
            get { return checkContent; }
            set { checkContent = value; }
        }

    }
}
