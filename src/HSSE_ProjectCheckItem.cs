/*
 * Same shape as CQMS_ProjectCheckItem: id, name, url, SupId and an int SortIndex.
 */
namespace Model
{
    public class HSSE_ProjectCheckItem
    {
        public string ProjectCheckItemId { get; set; }

        public string CheckItemName { get; set; }

        public string Url { get; set; }

        public string SupId { get; set; }

        public int SortIndex { get; set; }
    }
}
