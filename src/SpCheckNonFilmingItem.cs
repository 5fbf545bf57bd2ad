namespace Model
{
    /// <summary>
    /// SpCheckNonFilming的实体类
    /// </summary>
    public class SpCheckNonFilmingItem
    {
        /// <summary>
        /// 单位工程
        /// </summary> 
        public string ProjectId { get; set; }

        /// <summary>
        /// 施工区域号
        /// </summary> 
        public string WorkAreaCode { get; set; }

        /// <summary>
        /// 施工区域ID
        /// </summary> 
        public string WorkAreaId { get; set; }

        /// <summary>
        /// 管线ID
        /// </summary> 
        public string ISO_ID { get; set; }

        /// <summary>
        /// 管线号
        /// </summary> 
        public string ISO_IsoNo { get; set; }

        /// <summary>
        /// 焊口ID
        /// </summary> 
        public string JOT_ID { get; set; }

        /// <summary>
        /// 焊口号
        /// </summary> 
        public string JOT_JointNo { get; set; }

        /// <summary>
        /// 检测单位ID
        /// </summary> 
        public string BSU_ID { get; set; }

        /// <summary>
        /// 非底片检测ID
        /// </summary> 
        public string CheckNonFilmingId { get; set; }

        /// <summary>
        /// 检查结果
        /// </summary> 
        public string CheckResult { get; set; }

        /// <summary>
        /// 备注
        /// </summary> 
        public string Remark { get; set; }
    }
}
