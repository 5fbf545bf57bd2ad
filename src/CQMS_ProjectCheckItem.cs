/*
 * Plain check-item record: id, name, url, SupId and an int sort key that defaults to 0.
 */
namespace Model
{
    public class CQMS_ProjectCheckItem
    {
        public string ProjectCheckItemId { get; set; }
        public string CheckItemName { get; set; }
        public string Url { get; set; }
        public string SupId { get; set; }
        public int SortIndex { get; set; }
    }
}
