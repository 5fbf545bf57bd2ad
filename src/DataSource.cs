/*
 * Describes chart input as a three-level tree. A DataSourceChart carries the size, title, 3D flag
 * and series type, and holds a list of DataSourceTeam groups. Each group has a name and its own
 * list of DataSourcePoint text/value pairs. No constructor creates either list, so both list
 * properties are null until a caller assigns them.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 图表数据
    /// </summary>
    public class DataSourceChart
    {
        private int width;
        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        private int height;

        public int Height
        {
            get { return height; }
            set { height = value; }
        }

        private string title;

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        private bool isNotEnable3D;

        public bool IsNotEnable3D
        {
            get { return isNotEnable3D; }
            set { isNotEnable3D = value; }
        }

        /// <summary>
        /// Typed as the System.Web charting enum, so this model needs the
        /// System.Web.DataVisualization assembly; a new chart holds the enum's zero member until
        /// set.
        /// </summary>
        private System.Web.UI.DataVisualization.Charting.SeriesChartType chartType;

        public System.Web.UI.DataVisualization.Charting.SeriesChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; }
        }

        /// <summary>
        /// Null until assigned; callers must create the list before adding groups.
        /// </summary>
        private List<DataSourceTeam> dataSourceTeams;

        public List<DataSourceTeam> DataSourceTeams
        {
            get { return dataSourceTeams; }
            set { dataSourceTeams = value; }
        }


    }
    /// <summary>
    /// 坐标点
    /// </summary>
    public class DataSourcePoint
    {
        private string pointText;

        public string PointText
        {
            get { return pointText; }
            set { pointText = value; }
        }

        /// <summary>
        /// Kept as a string, not a number; nothing here checks that it parses as a value.
        /// </summary>
        private string pointValue;

        public string PointValue
        {
            get { return pointValue; }
            set { pointValue = value; }
        }

    }
    /// <summary>
    /// 组
    /// </summary>
    public class DataSourceTeam
    {
        private string dataPointName;

        public string DataPointName
        {
            get { return dataPointName; }
            set { dataPointName = value; }
        }

        /// <summary>
        /// Null until assigned, like DataSourceTeams on the chart.
        /// </summary>
        private List<DataSourcePoint> dataSourcePoints;

        public List<DataSourcePoint> DataSourcePoints
        {
            get { return dataSourcePoints; }
            set { dataSourcePoints = value; }
        }

    }
}
