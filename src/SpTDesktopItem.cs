namespace Model
{
    /// <summary>
    /// SpTDesktop的实体类
    /// </summary>
    public class SpTDesktopItem
    {
        /// <summary>
        /// 快捷图标名称
        /// </summary> 
        public string Name { get; set; }

        /// <summary>
        /// 快捷图标ID
        /// </summary> 
        public string ID { get; set; }

        /// <summary>
        /// 菜单URL,快捷图标指向位置
        /// </summary> 
        public string URL { get; set; }
    }
}
