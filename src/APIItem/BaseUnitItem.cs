/*
 * Holds one unit's identity and contact details as plain properties; IsSubUnit and IsMain are
 * nullable, so an unset flag reads as null, not false.
 */
namespace Model.APIItem
{
    public class BaseUnitItem
    {
        public string UnitId { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string ProjectRange { get; set; }
        public string Corporate { get; set; }
        public string Address { get; set; }
        public string Telephone { get; set; }
        public string Fax { get; set; }
        public bool? IsSubUnit { get; set; }
        public bool? IsMain { get; set; }
    }
}
