/*
 * Maps rows of the dbo.View_UsePosition view for LINQ to SQL as a pair of nullable text columns;
 * with no primary key and no change events, instances are only read, never tracked for updates.
 */
using System.Data.Linq.Mapping;

namespace Model
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.View_UsePosition")]
    public class View_UsePosition
    {

        private string _ProjectId;

        private string _UsePosition;

        public View_UsePosition()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProjectId", DbType = "NVarChar(50)")]
        public string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                // Skips the store when the new string equals the current one; nothing else happens
                // on a change.
                if ((this._ProjectId != value))
                {
                    this._ProjectId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UsePosition", DbType = "NVarChar(50)")]
        public string UsePosition
        {
            get
            {
                return this._UsePosition;
            }
            set
            {
                if ((this._UsePosition != value))
                {
                    this._UsePosition = value;
                }
            }
        }
    }
}
