/*
 * Holds a welder summary; Id and LimitDate are non-nullable, so unset they read as 0 and
 * DateTime.MinValue.
 */
using System;

namespace Model
{
   public class Welder
    {
       public int Id { get; set; }
       public string WED_Name { get; set; }
       public string WED_Code { get; set; }
       public string WED_WorkCode { get; set; }
       public string QualifiedProjectCode { get; set; }
       public DateTime LimitDate { get; set; }
    }
}
