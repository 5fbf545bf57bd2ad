namespace Model
{
    /// <summary>
    /// SpSysMenu的实体类
    /// </summary>
    public class SpSysMenuItem
    {
        /// <summary>
        /// 菜单ID
        /// </summary> 
        public string MenuId { get; set; }

        /// <summary>
        /// 菜单名名称
        /// </summary> 
        public string MenuName { get; set; }

        /// <summary>
        /// 菜单URL
        /// </summary> 
        public string Url { get; set; }

        /// <summary>
        /// 父级菜单ID
        /// </summary> 
        public string SuperMenu { get; set; }

    }

}
