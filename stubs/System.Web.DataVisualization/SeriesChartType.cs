// Stand-in, not the real library: Mono has no System.Web.DataVisualization, and the model only
// names the type SeriesChartType (DataSourceChart.ChartType), so this assembly holds that type
// alone, with no member that the model calls.
namespace System.Web.UI.DataVisualization.Charting
{
	/// <summary>
	/// The kind of chart a series is drawn as. The model only stores and hands on the value.
	/// </summary>
	public enum SeriesChartType
	{
	}
}
