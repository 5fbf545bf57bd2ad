namespace Model
{
    public partial class HJGL_BO_RemakeReason
    {
    }
}
