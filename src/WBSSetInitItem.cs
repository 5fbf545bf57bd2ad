/*
 * Plain holder for one milestone's initial setup values: code, name, control point count,
 * definition, remark and type. Properties store and return strings with no checks.
 */
using System;

namespace Model
{
    /// <summary>
    /// 项目里程碑节点设置初始值信息类
    /// </summary>
    public class WBSSetInitItem
    {
        private string code;
        /// <summary>
        /// 里程碑编号
        /// </summary>
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        private string name;
        /// <summary>
        /// 里程碑名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Held as a string although it is a count, so parsing and validation happen elsewhere.
        /// </summary>
        private string controlPoint;
        /// <summary>
        /// 控制点数量
        /// </summary>
        public string ControlPoint
        {
            get { return controlPoint; }
            set { controlPoint = value; }
        }

        private string controlItemDef;
        /// <summary>
        /// 里程碑定义
        /// </summary>
        public string ControlItemDef
        {
            get { return controlItemDef; }
            set { controlItemDef = value; }
        }

        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// Free text; nothing here limits it to known type values.
        /// </summary>
        private string type;
        /// <summary>
        /// 类型
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        
    }
}
