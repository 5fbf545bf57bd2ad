/*
 * User record with ID, code, name, identity card, type and password, all plain strings with no
 * validation.
 */
using System;

namespace Model
{
    public class UserItem
    {
        public string ID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string IdentityCard { get; set; }
        public string Type { get; set; }
        public string PassWord { get; set; }
    }
}
