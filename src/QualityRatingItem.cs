/*
 * Plain holder for one weld joint's quality rating, grouping project, line and joint numbers with
 * film number, rating and defect levels, and who judged it and when. Properties store and return
 * values with no checks and no change events, so nothing here validates or saves them.
 */
namespace Model
{
    /// <summary>
    /// 质量评级的焊口质量信息类
    /// </summary>
    public class QualityRatingItem
    {
        private string projectCode;
        /// <summary>
        /// 单位工程编号
        /// </summary>
        public string ProjectCode
        {
            get { return projectCode; }
            set { projectCode = value; }
        }

        private string iSO_IsoNo;
        /// <summary>
        /// 管线号
        /// </summary>
        public string ISO_IsoNo
        {
            get { return iSO_IsoNo; }
            set { iSO_IsoNo = value; }
        }

        private string jOT_JointNo;
        /// <summary>
        /// 焊口号
        /// </summary>
        public string JOT_JointNo
        {
            get { return jOT_JointNo; }
            set { jOT_JointNo = value; }
        }

        /// <summary>
        /// Kept as a free string; nothing here limits it to known levels.
        /// </summary>
        private string jOT_QualifiedLevel;
        /// <summary>
        /// 评定级别
        /// </summary>
        public string JOT_QualifiedLevel
        {
            get { return jOT_QualifiedLevel; }
            set { jOT_QualifiedLevel = value; }
        }

        private string wED_Code;
        /// <summary>
        /// 评定人员号
        /// </summary>
        public string WED_Code
        {
            get { return wED_Code; }
            set { wED_Code = value; }
        }

        private string filmNum;
        /// <summary>
        /// 底片号
        /// </summary>
        public string FilmNum
        {
            get { return filmNum; }
            set { filmNum = value; }
        }

        private string signMan;
        /// <summary>
        /// 判定人
        /// </summary>
        public string SignMan
        {
            get { return signMan; }
            set { signMan = value; }
        }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime signDate;
        /// <summary>
        /// 判定日期
        /// </summary>
        public System.DateTime SignDate
        {
            get { return signDate; }
            set { signDate = value; }
        }

        /// <summary>
        /// A string, not a bool, despite the name; it holds the passing level.
        /// </summary>
        private string isPass;
        /// <summary>
        /// 合格级别
        /// </summary>
        public string IsPass
        {
            get { return isPass; }
            set { isPass = value; }
        }

        /// <summary>
        /// Links this rating to a detail row by ID; nothing here checks that the row exists.
        /// </summary>
        private string cH_TrustItemID;
        /// <summary>
        /// 活动明细ID
        /// </summary>
        public string CH_TrustItemID
        {
            get { return cH_TrustItemID; }
            set { cH_TrustItemID = value; }
        }

        private string qualityRatingId;
        /// <summary>
        /// 质量评级ID
        /// </summary>
        public string QualityRatingId
        {
            get { return qualityRatingId; }
            set { qualityRatingId = value; }
        }

        /// <summary>
        /// Separate from JOT_QualifiedLevel and IsPass; the class does not derive any of the three
        /// from the others.
        /// </summary>
        private string defectResult;
        /// <summary>
        /// 缺陷等级
        /// </summary>
        public string DefectResult
        {
            get { return defectResult; }
            set { defectResult = value; }
        }
    }
}
