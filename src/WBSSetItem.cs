/*
 * Holds one WBSSetItem record with its schedule, control settings and money figures, as explicit
 * private fields behind pass-through properties. No property computes anything: totals, rates,
 * parts and the SV and CV values are stored exactly as the caller sets them, so code that fills
 * one figure must fill the related ones itself. The class is marked [Serializable], so runtime
 * serialization copies the private fields.
 */
using System;


namespace Model
{    
	/// <summary>
	/// WBSSetItem
	/// </summary>
	[Serializable]	
	public class WBSSetItem
	{
        /// <summary>
        /// Leaves every field at its default: strings and Nullable values all start as null, so a
        /// new instance has no dates or figures.
        /// </summary>
        public WBSSetItem()
		{}
        #region Model
		/// <summary>
		/// These private fields, not the properties, are what [Serializable] runtime serialization
		/// records, so renaming or retyping one alters the serialized form.
		/// </summary>
		private string id;
		private string wbsDetailId;
		private string code;
		private string name;
		private string childCode;
		private string childName;
		private string type;
		/// <summary>
		/// Nullable&lt;DateTime&gt; is the same type as DateTime?; null means no date was set, and
		/// nothing checks StartDate against EndDate.
		/// </summary>
		private Nullable<DateTime> startDate;
		private Nullable<DateTime> endDate;
		private string controlPoint;
		private string cycle;
		private string frequency;
		private string controlItemDef;
		/// <summary>
		/// Weights and the money figures below are nullable decimals, so null marks a missing value
		/// distinct from zero, and sums over them must decide how to treat null.
		/// </summary>
		private Nullable<decimal> weights;
		private Nullable<decimal> weightsMoney;
		/// <summary>
		/// WeightsMoneyStr is a separate string beside WeightsMoney, and setting one does not
		/// update the other.
		/// </summary>
		private string weightsMoneyStr;
		private Nullable<decimal> weightsMoneys;
		/// <summary>
		/// The complete, real and plan groups each keep a single value, a running total and in some
		/// cases a part total or rate, all stored independently with no link between them.
		/// </summary>
		private Nullable<decimal> completeValue;
		private Nullable<decimal> completeValueTotal;
		private Nullable<decimal> completeValueTotalPart;
		private Nullable<decimal> completeValueRate;
		private Nullable<decimal> completeValueRateTotal;
		private Nullable<decimal> realValue;
		private Nullable<decimal> realValueTotal;
		private Nullable<decimal> realValueTotalPart;
		/// <summary>
		/// SVValue and CVValue are stored, not calculated from plan, complete or real values, and
		/// they stay null until set.
		/// </summary>
		private Nullable<decimal> sVValue;
		private Nullable<decimal> cVValue;
		private Nullable<decimal> planValue;
		private Nullable<decimal> planValueTotal;
		private Nullable<decimal> planValueRateTotal;
        /// <summary>
        /// Every property below reads and writes its backing field directly, with no validation,
        /// trimming or change tracking.
        /// </summary>
        public string Id
		{
            get { return id; }
            set { id = value; }
		}
        public string WbsDetailId
		{
            get { return wbsDetailId; }
            set { wbsDetailId = value; }
		}
        public string Code
		{
            get { return code; }
            set { code = value; }
		}
        public string Name
		{
            get { return name; }
            set { name = value; }
		}
        public string ChildCode
		{
            get { return childCode; }
            set { childCode = value; }
		}
        public string ChildName
		{
            get { return childName; }
            set { childName = value; }
		}
        public string Type
		{
            get { return type; }
            set { type = value; }
		}
        public Nullable<DateTime> StartDate
		{
            get { return startDate; }
            set { startDate = value; }
		}
        public Nullable<DateTime> EndDate
		{
            get { return endDate; }
            set { endDate = value; }
		}
        public string ControlPoint
		{
            get { return controlPoint; }
            set { controlPoint = value; }
		}
        public string Cycle
		{
            get { return cycle; }
            set { cycle = value; }
		}
        public string Frequency
		{
            get { return frequency; }
            set { frequency = value; }
		}
        public string ControlItemDef
		{
            get { return controlItemDef; }
            set { controlItemDef = value; }
		}
        public Nullable<decimal> Weights
		{
            get { return weights; }
            set { weights = value; }
		}
        public Nullable<decimal> WeightsMoney
		{
            get { return weightsMoney; }
            set { weightsMoney = value; }
		}
        public string WeightsMoneyStr
		{
            get { return weightsMoneyStr; }
            set { weightsMoneyStr = value; }
		}
        public Nullable<decimal> WeightsMoneys
		{
            get { return weightsMoneys; }
            set { weightsMoneys = value; }
		}
        public Nullable<decimal> CompleteValue
		{
            get { return completeValue; }
            set { completeValue = value; }
		}
        public Nullable<decimal> CompleteValueTotal
		{
            get { return completeValueTotal; }
            set { completeValueTotal = value; }
		}
        public Nullable<decimal> CompleteValueTotalPart
		{
            get { return completeValueTotalPart; }
            set { completeValueTotalPart = value; }
		}
        public Nullable<decimal> CompleteValueRate
		{
            get { return completeValueRate; }
            set { completeValueRate = value; }
		}
        public Nullable<decimal> CompleteValueRateTotal
		{
            get { return completeValueRateTotal; }
            set { completeValueRateTotal = value; }
		}
        public Nullable<decimal> RealValue
		{
            get { return realValue; }
            set { realValue = value; }
		}
        public Nullable<decimal> RealValueTotal
		{
            get { return realValueTotal; }
            set { realValueTotal = value; }
		}
        public Nullable<decimal> RealValueTotalPart
		{
            get { return realValueTotalPart; }
            set { realValueTotalPart = value; }
		}
        public Nullable<decimal> SVValue
		{
            get { return sVValue; }
            set { sVValue = value; }
		}
        public Nullable<decimal> CVValue
		{
            get { return cVValue; }
            set { cVValue = value; }
		}
        public Nullable<decimal> PlanValue
		{
            get { return planValue; }
            set { planValue = value; }
		}
        public Nullable<decimal> PlanValueTotal
		{
            get { return planValueTotal; }
            set { planValueTotal = value; }
		}
        public Nullable<decimal> PlanValueRateTotal
		{
            get { return planValueRateTotal; }
            set { planValueRateTotal = value; }
		}
		#endregion Model

	}
}
