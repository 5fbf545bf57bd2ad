namespace Model
{
    /// <summary>
    /// SpSysUser的实体类
    /// </summary>
    public class SpSysUserItem
    {
        /// <summary>
        /// 用户ID
        /// </summary> 
        public string UserId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary> 
        public string UserName { get; set; }
    }
}
