/*
 * Pairs an Id with a three-state IsOK flag; null means unset.
 */
namespace Model
{
    public class HJGLPointManageCheckIsOk
    {
        public string Id { get; set; }
        public bool? IsOK { get; set; }
    }
}
