// Stand-in for blong's WebChart: writes its title and items as text.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace blong.WebControls
{
    public class WebChart : WebControl
    {
        public enum ChartType { Pie }
        public enum PieDiameter { Diameter450 }
        public enum PieThickness { Thickness8 }
        public enum ChartFormat { PNG }
        public ChartType Type;
        public PieDiameter Diameter;
        public PieThickness Thickness;
        public ChartFormat Format;
        public bool ShowLegend, ShowValues;
        public int ExplodeOffset, Rotate;
        public string Title;
        public List<WebChartItem> WebChartItems = new List<WebChartItem>();
        /// <summary>
        /// Only text is written here, and the chart settings above are never read.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(Title);
            foreach (WebChartItem item in WebChartItems)
            {
                writer.Write("<br/>" + item.Text + ": " + item.Value);
            }
        }
    }
    public class WebChartItem
    {
        public string Text;
        public float Value;
        public WebChartItem(string text, float value, bool exploded)
        {
            Text = text;
            Value = value;
        }
    }
}
