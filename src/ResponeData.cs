/*
 * Response envelope: code starts at 1 unless set, and message and data start null.
 */
namespace Model
{
    /// <summary>
    /// 获取数据类
    /// </summary>
    public class ResponeData
    {
        public int code { set; get; } = 1;
        public string message { set; get; }
        public object data { set; get; }
    }
}
