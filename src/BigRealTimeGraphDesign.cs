/*
 * Builds the chart pieces for the large real-time graph from values held in a GraphStrage: one
 * chart area, legend, X axis, Y axis, pair of threshold strip lines and series per data channel.
 * Make_Design_Big must run first. It creates the unit converter that the Y axis titles need, then
 * fills the arrays. DrawGraph_Big later clears the form's chart and hands those arrays to it. The
 * sampling interval read from the storage sets both the X axis time window and how many of the
 * newest samples go into each series. X values are seconds relative to the moment the series are
 * built.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Drawing;
using System.Security.Policy;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;

namespace 接点アナログMonitor
{
    internal class BigRealTimeGraphDesign
    {   
        private AnalogUnitChange aunit { get; set; }
        private GraphStrage graphstrage { get; set; }

        private Series series1 { get; set; }
        private Series series2 { get; set; }
        private Series series3 { get; set; }
        private Series series4 { get; set; }
        private ChartArea chartArea1 { get; set; }
        private ChartArea chartArea2 { get; set; }
        private ChartArea chartArea3 { get; set; }
        private ChartArea chartArea4 { get; set; }
        private Axis AxisX1 { get; set; }
        private Axis AxisX2 { get; set; }
        private Axis AxisX3 { get; set; }
        private Axis AxisX4 { get; set; }
        private Axis AxisY1 { get; set; }
        private Axis AxisY2 { get; set; }
        private Axis AxisY3 { get; set; }
        private Axis AxisY4 { get; set; }
        private Legend legend1 { get; set; }
        private Legend legend2 { get; set; }
        private Legend legend3 { get; set; }
        private Legend legend4 { get; set; }
        private StripLine thresholdMin1 { get; set; }
        private StripLine thresholdMin2 { get; set; }
        private StripLine thresholdMin3 { get; set; }
        private StripLine thresholdMin4 { get; set; }
        private StripLine thresholdMax1 { get; set; }
        private StripLine thresholdMax2 { get; set; }
        private StripLine thresholdMax3 { get; set; }
        private StripLine thresholdMax4 { get; set; }

        /// <summary>
        /// Filled by Make_Design_Big and passed to the form by DrawGraph_Big; they stay null until
        /// the first build.
        /// </summary>
        private ChartArea[] chartarea { get; set; }
        private Legend[] legend { get; set; }
        private Axis[] axisx { get; set; }
        private Axis[] axisy { get; set; }
        private Series[] series { get; set; }
        private StripLine[] minline { get; set; } 
        private StripLine[] maxline { get; set; }

        public BigRealTimeGraphDesign(GraphStrage strage)
        {
            // The storage is kept by reference and read on every Make_Design_Big, so the graph
            // reflects its contents at build time.
            graphstrage = strage;
        }

        public void Make_Design_Big(IFInfo ifinfo)
        {
            // Created before the axis builders because SetBigGraphAxisY takes its titles from it.
            aunit = new AnalogUnitChange(ifinfo);

            chartarea = SetBigGraphArea();
            legend = SetBigGraphLegends();
            axisx = SetBigGraphAxisX();
            axisy = SetBigGraphAxisY();
            minline = SetBigMinStripLine();
            maxline = SetBigMaxStripLine();
            // Series are built last; their points are a snapshot of the storage taken now, so
            // later samples appear only after Make_Design_Big runs again.
            series = SetBigGraphSeries();
        }

        public void DrawGraph_Big(BigRealTImeGraphForm bgraphform)
        {
            // Clearing first keeps a redraw from stacking new areas, legends and series onto the
            // old ones.
            bgraphform.Series_Clear();
            bgraphform.Areas_Clear();
            bgraphform.Legends_Clear();

            bgraphform.SetGraphArea(chartarea);
            bgraphform.SetGraphLegend(legend);
            bgraphform.SetGraphAxisX(axisx);
            bgraphform.SetGraphAxisY(axisy);
            // Lower and upper lines go in as two parallel arrays indexed by channel.
            bgraphform.SetGraphStripLine(minline, maxline);
            bgraphform.SetGraphData(series);
        }

        /// <summary>
        /// グラフエリアのデザインを決定します。
        /// </summary>
        private ChartArea[] SetBigGraphArea()
        {
            // Each slot is replaced by a new ChartArea below; the loop indexes these four slots,
            // so DATA_ID_MAX must not exceed four.
            ChartArea[] chartarea = {chartArea1, chartArea2, chartArea3, chartArea4 };

            //ChartAreaのインスタンスを作成
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                chartarea[i] = new System.Windows.Forms.DataVisualization.Charting.ChartArea("chartArea");
                chartarea[i].BackColor = Color.LightGray;
            }
            return chartarea;
        }

        /// <summary>
        /// 凡例のデザインを決定します。
        /// </summary>
        private Legend[] SetBigGraphLegends()
        {
            Legend[] legend = {legend1, legend2, legend3, legend4 };

            //Legend
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                legend[i] = new Legend();
                // Position values are percentages of the chart: the legend box starts 65% across
                // and 2% down, and is 50% wide and 3% high.
                legend[i].Position.Width = 50;
                legend[i].Position.Height = 3;
                legend[i].Position.X = 65;
                legend[i].Position.Y = 2;
                legend[i].Font = new System.Drawing.Font("Meiryo UI", 10.8F);
            }

            return legend;
        }

        /// <summary>
        /// X軸のデザインを決定します。
        /// </summary>
        private Axis[] SetBigGraphAxisX()
        {
            Axis[] axisx = {AxisX1, AxisX2, AxisX3, AxisX4};

            //X軸Axis
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // A fresh Axis on each build, so settings from an earlier build never carry over.
                axisx[i] = new Axis();
                
                // The window follows the sampling interval: 100 ms or less shows the last 10 s in
                // 1 s steps, exactly 1000 ms shows the last 60 s in 10 s steps, and 10000 ms or
                // more shows the last 300 s in 30 s steps; other intervals keep the Axis defaults.
                if (graphstrage.GetInterval() <= 100) //100msec 以下の場合
                {
                    // Maximum 0 is the moment the series were built, because X values are seconds
                    // relative to then and are negative for past samples.
                    axisx[i].Minimum = -10;
                    axisx[i].Maximum = 0;
                    axisx[i].Interval = 1;
                }
                else if (graphstrage.GetInterval() == 1000) // 1sec
                {
                    axisx[i].Minimum = -60;
                    axisx[i].Maximum = 0;
                    axisx[i].Interval = 10;
                }
                else if (graphstrage.GetInterval() >= 10000) // 10sec以上
                {
                    axisx[i].Minimum = -300;
                    axisx[i].Maximum = 0;
                    axisx[i].Interval = 30;
                }

                axisx[i].Title = "時間(s)";
                axisx[i].TitleFont = new System.Drawing.Font("Meiryo UI", 12.0F, System.Drawing.FontStyle.Regular);
                axisx[i].LineWidth = 6;
                axisx[i].LineColor = Color.DarkGray;
                axisx[i].MajorTickMark.Enabled = false;
            }

            return axisx;
        }

        /// <summary>
        /// Y軸のデザインを決定します。
        /// </summary>
        private Axis[] SetBigGraphAxisY()
        {
            Axis[] axisy = { AxisY1, AxisY2, AxisY3, AxisY4 };

            //Y軸Axis
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                axisy[i] = new Axis();
                axisy[i].Title = aunit.GetAnalogTitle(i);
                axisy[i].TitleFont = new System.Drawing.Font("Meiryo UI", 12.0F, System.Drawing.FontStyle.Regular);
                axisy[i].Minimum = graphstrage.GetGraphYMin(i);
                axisy[i].Maximum = graphstrage.GetGraphYMax(i);
                // Ten grid divisions across the stored range; for example, minimum 0 and maximum
                // 50 give an interval of 5.
                axisy[i].Interval = (axisy[i].Maximum - axisy[i].Minimum) / 10.0;
                axisy[i].LineWidth = 6;
                axisy[i].LineColor = Color.DarkGray;
                axisy[i].MajorTickMark.Enabled = false;
            }

            return axisy;
        }

        /// <summary>
        /// グラフのデータを決定、収集週期で変化させる
        /// </summary>
        public Series[] SetBigGraphSeries()
        {
            Series[] series = { series1, series2, series3, series4 };
            // One color per channel index, in the same order as the series slots.
            Color[] color = {Color.DarkSalmon, Color.DeepSkyBlue, Color.Gold, Color.LimeGreen}; //ブルー:DeepSkyBlue
            int datacount;

            //Series のインスタンス化
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                series[i] = new Series();
            }

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                series[i].XValueType = ChartValueType.Double;
                series[i].ChartType = SeriesChartType.FastLine; //点、線
                series[i].IsVisibleInLegend = false; //凡例表示
                series[i].BorderWidth = 4;
                series[i].BorderColor = Color.Black;
                series[i].MarkerBorderWidth = 4;
                series[i].Color = color[i];
            }

            // Taken once so every point shares the same reference; a sample stored 5 s before this
            // gives X = -5.
            DateTime startdtime = DateTime.Now;

            //収集周期によって表示データ数が異なる
            if (graphstrage.GetInterval() <= 100) //100msec 以下の場合
            {
                // Caps the point count by interval: 1100 at 100 ms or less, 6000 at 1 s, and 30000
                // at 10 s or more.
                if (graphstrage.GetGraphCount() > 1100)
                {
                    datacount = 1100;
                }
                else
                {
                    datacount = graphstrage.GetGraphCount();
                }

                // Starts at the oldest sample kept. For example, 1500 stored with a cap of 1100
                // starts at index 400 and runs to 1499, so only the newest points are added.
                for (int i = graphstrage.GetGraphCount() - datacount; i < graphstrage.GetGraphCount(); i++)
                {
                    for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
                    {
                        // Each stored row adds one point to every channel's series, so all series
                        // share the same count and X values.
                        series[j].Points.AddXY((graphstrage.GetGraphTime(i) - startdtime).TotalSeconds, graphstrage.GetGraphData(i, j));
                    }
                }
            }
            else if (graphstrage.GetInterval() == 1000) // 1sec
            {
                // Same newest-sample window as the branch above, with a cap of 6000.
                if (graphstrage.GetGraphCount() > 6000)
                {
                    datacount = 6000;
                }
                else
                {
                    datacount = graphstrage.GetGraphCount();
                }

                for (int i = graphstrage.GetGraphCount() - datacount; i < graphstrage.GetGraphCount(); i++)
                {
                    for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
                    {
                        series[j].Points.AddXY((graphstrage.GetGraphTime(i) - startdtime).TotalSeconds, graphstrage.GetGraphData(i, j));
                    }
                }
            }
            else if (graphstrage.GetInterval() >= 10000) // 10sec以上
            {
                // Same newest-sample window, with a cap of 30000.
                if (graphstrage.GetGraphCount() > 30000)
                {
                    datacount = 30000;
                }
                else
                {
                    datacount = graphstrage.GetGraphCount();
                }

                for (int i = graphstrage.GetGraphCount() - datacount; i < graphstrage.GetGraphCount(); i++)
                {
                    for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
                    {
                        series[j].Points.AddXY((graphstrage.GetGraphTime(i) - startdtime).TotalSeconds, graphstrage.GetGraphData(i, j));
                    }
                }
            }
            // If the interval matches no branch, the series come back styled but with no points.
            return series;
        }

        /// <summary>
        /// 閾値の水平ラインのデザインを決定します。
        /// </summary>
        private StripLine[] SetBigMinStripLine()
        {
            StripLine[] minline = {thresholdMin1, thresholdMin2, thresholdMin3, thresholdMin4 };

            //警報水平ライン
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                minline[i] = new StripLine();
                // Enable codes 1 and 3 draw the lower line, so 3 shows both lines; other codes
                // leave a default StripLine with no offset or styling.
                if (graphstrage.GetGraphThresholdEnable(i) == 1 || graphstrage.GetGraphThresholdEnable(i) == 3)
                {
                    // IntervalOffset places the line at the threshold value on the Y axis, and the
                    // dotted border is what makes it visible.
                    minline[i].IntervalOffset = graphstrage.GetGraphThresholdMin(i);
                    minline[i].BorderWidth = 4;
                    minline[i].BorderDashStyle = ChartDashStyle.Dot;
                    minline[i].BorderColor = Color.Blue;
                }
            }
            return minline;
        }

        private StripLine[] SetBigMaxStripLine()
        {
            StripLine[] maxline = { thresholdMax1, thresholdMax2, thresholdMax3, thresholdMax4 };

            //警報水平ライン
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                maxline[i] = new StripLine();
                // Codes 2 and 3 draw the upper line, which ends up red.
                if (graphstrage.GetGraphThresholdEnable(i) == 2 || graphstrage.GetGraphThresholdEnable(i) == 3)
                {
                    maxline[i].IntervalOffset = graphstrage.GetGraphThresholdMax(i);
                    maxline[i].BorderWidth = 4;
                    maxline[i].BorderDashStyle = ChartDashStyle.Dot;
                    maxline[i].BorderColor = Color.Black;
                    maxline[i].BorderColor = Color.Red;
                }
            }
            return maxline;
        }
    }
}
