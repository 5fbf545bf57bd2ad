/*
 * Plain holder for one milestone plan detail row: identity and history IDs, the milestone name and
 * flag, a planned date with its year-month text, and money, plan values and weight ratios for the
 * month and cumulatively. Properties store and return values with no checks, and nothing derives
 * the totals or rates from other fields, so whatever fills this object must keep them consistent.
 */
using System;


namespace Model
{
    /// <summary>
    /// 项目里程碑节点计划明细信息类
    /// </summary>
    public class WBSDetailItem
    {
        private string wbsDetailId;
        /// <summary>
        /// 考核项目明细Id
        /// </summary>
        public string WbsDetailId
        {
            get { return wbsDetailId; }
            set { wbsDetailId = value; }
        }

        private string wbsDetailHistoryId;
        /// <summary>
        /// 历史记录Id
        /// </summary>
        public string WbsDetailHistoryId
        {
            get { return wbsDetailHistoryId; }
            set { wbsDetailHistoryId = value; }
        }


        private string toWbs;
        /// <summary>
        /// 里程碑名称
        /// </summary>
        public string ToWbs
        {
            get { return toWbs; }
            set { toWbs = value; }
        }

        /// <summary>
        /// An int rather than a bool; any integer is accepted.
        /// </summary>
        private int toFlag;
        /// <summary>
        /// 过程是否关键
        /// </summary>
        public int ToFlag
        {
            get { return toFlag; }
            set { toFlag = value; }
        }

        private string way;
        /// <summary>
        /// 计算方式
        /// </summary>
        public string Way
        {
            get { return way; }
            set { way = value; }
        }

        /// <summary>
        /// A full DateTime despite the name; the month text is held separately in YearsMonthsStr.
        /// </summary>
        private System.DateTime months;
        /// <summary>
        /// 计划完成日期
        /// </summary>
        public System.DateTime Months
        {
            get { return months; }
            set { months = value; }
        }

        /// <summary>
        /// Not tied to Months: changing one leaves the other as it was.
        /// </summary>
        private string yearsMonthsStr;
        /// <summary>
        /// 年月字符串
        /// </summary>
        public string YearsMonthsStr
        {
            get { return yearsMonthsStr; }
            set { yearsMonthsStr = value; }
        }

        /// <summary>
        /// Nullable, so a missing amount is null, distinct from 0.
        /// </summary>
        private decimal? weightsMoney;
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? WeightsMoney
        {
            get { return weightsMoney; }
            set { weightsMoney = value; }
        }

        private decimal? planValue;
        /// <summary>
        /// 当月计划值
        /// </summary>
        public decimal? PlanValue
        {
            get { return planValue; }
            set { planValue = value; }
        }

        /// <summary>
        /// Stored, not computed: with monthly plan values of 10 and 15, this holds whatever total
        /// the caller sets, not 25 unless it is set so.
        /// </summary>
        private decimal? planValueTotal;
        /// <summary>
        /// 计划值累计
        /// </summary>
        public decimal? PlanValueTotal
        {
            get { return planValueTotal; }
            set { planValueTotal = value; }
        }

        /// <summary>
        /// Nullable like the other figures; no range is enforced, so nothing limits it to between 0
        /// and 1 or 0 and 100.
        /// </summary>
        private decimal? planValueRate;
        /// <summary>
        /// 当月权重比
        /// </summary>
        public decimal? PlanValueRate
        {
            get { return planValueRate; }
            set { planValueRate = value; }
        }

        /// <summary>
        /// Like PlanValueTotal, set from outside; nothing adds the monthly rates here.
        /// </summary>
        private decimal? planValueRateTotal;
        /// <summary>
        /// 权重比累计
        /// </summary>
        public decimal? PlanValueRateTotal
        {
            get { return planValueRateTotal; }
            set { planValueRateTotal = value; }
        }

        /// <summary>
        /// A string, so versions compare as text where any ordering is needed.
        /// </summary>
        private string versionNum;
        /// <summary>
        /// 版本号
        /// </summary>
        public string VersionNum
        {
            get { return versionNum; }
            set { versionNum = value; }
        }


    }
}
