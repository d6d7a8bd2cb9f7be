/*
 * Builds the four-channel real-time chart: one chart area, legend, X axis, Y axis, pair of
 * threshold strip lines and line series per channel. MakeDesign reads the settings and sample
 * history in GraphStrage, plus the IFInfo that supplies axis titles, and keeps the resulting
 * arrays. DrawGraph then clears the form and hands it those arrays, so MakeDesign must run before
 * DrawGraph. Each MakeDesign call takes a new snapshot of the history, placed relative to the
 * current clock, so calling MakeDesign then DrawGraph again refreshes the view.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    /**********************************************/
    //リアルタイムグラフのデザイン作成
    /**********************************************/
    class RealTimeGraphDesign
    {
        /// <summary>
        /// Created in MakeDesign from the IFInfo passed there; SetGraphAxisY uses it for the
        /// per-channel Y-axis titles.
        /// </summary>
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
        /// Filled by MakeDesign and read by DrawGraph; each holds one element per channel index 0
        /// to DATA_ID_MAX-1.
        /// </summary>
        private ChartArea[] chartarea { get; set; }
        private Legend[] legend { get; set; }
        private Axis[] axisx { get; set; }
        private Axis[] axisy { get; set; }
        private Series[] series { get; set; }
        private StripLine[] minline { get; set; }
        private StripLine[] maxline { get; set; }

        public RealTimeGraphDesign(GraphStrage strage)
        {
            graphstrage = strage;
        }

        /**********************************************/
        //リアルタイムグラフのデザイン作成
        /**********************************************/
        public void MakeDesign(IFInfo ifinfo)
        {
            // Must be created before SetGraphAxisY runs, because that method reads it.
            aunit = new AnalogUnitChange(ifinfo);
            chartarea = SetGraphArea();
            legend = SetGraphLegends();
            axisx = SetGraphAxisX();
            axisy = SetGraphAxisY();
            minline = SetMinStripLine();
            maxline = SetMaxStripLine();
            series = SetGraphSeries();
        }

        /**********************************************/
        //リアルタイムグラフ描画
        /**********************************************/
        public void DrawGraph(RealTimeGraphForm graphform)
        {
            // The form is emptied first, then given areas, legends, axes and strip lines, and
            // finally the series.
            graphform.Areas_Clear();
            graphform.Series_Clear();
            graphform.Legends_Clear();

            graphform.SetGraphArea(chartarea);
            graphform.SetGraphLegend(legend);
            graphform.SetGraphAxisX(axisx);
            graphform.SetGraphAxisY(axisy);
            graphform.SetGraphStripLine(minline, maxline);
            graphform.SetGraphData(series);
        }

        /**********************************************/
        //グラフエリアの設定
        /**********************************************/
        private ChartArea[] SetGraphArea()
        {
            // The initializer fixes the array length at four, so the loop's DATA_ID_MAX bound must
            // not exceed 4 or indexing throws.
            ChartArea[] chartarea = { chartArea1, chartArea2, chartArea3, chartArea4 };

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                chartarea[i] = new System.Windows.Forms.DataVisualization.Charting.ChartArea("chartArea");
                chartarea[i].BackColor = Color.LightGray;   //背景色の指定
            }

            return chartarea;
        }

        /**********************************************/
        //グラフ内容の設定
        /**********************************************/
        private Legend[] SetGraphLegends()
        {
            Legend[] legend = { legend1, legend2, legend3, legend4 };

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                legend[i] = new Legend();
                // Legend positions are percentages of the chart: the box starts 65% across and 2%
                // down, and is 50% wide by 3% tall.
                legend[i].Position.Width = 50.0f;
                legend[i].Position.Height = 3.0f;
                legend[i].Position.X = 65.0f;
                legend[i].Position.Y = 2.0f;
                legend[i].Font = new Font("Meiryo UI", 10.8f);
            }

            return legend;
        }

        /**********************************************/
        //X軸の設定
        /**********************************************/
        private Axis[] SetGraphAxisX()
        {
            Axis[] axisx = { AxisX1, AxisX2, AxisX3, AxisX4 };

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                axisx[i] = new System.Windows.Forms.DataVisualization.Charting.Axis();

                // The sampling interval chooses a fixed window ending at 0 s. An interval of 100
                // or less gives −10..0 s with 1 s steps, exactly 1000 gives −60..0 with 10 s
                // steps, and 10000 or more gives −300..0 with 30 s steps. Any other interval
                // matches no branch and leaves the axis limits unset.
                if (graphstrage.GetInterval() <= 100)
                {
                    axisx[i].Minimum = -10.0d;  //X軸最小値の指定
                    axisx[i].Maximum = 0.0d;    //X軸最大値の指定
                    axisx[i].Interval = 1.0d;   //X軸メモリ間隔の指定
                }
                else if (graphstrage.GetInterval() == 1000)
                {
                    axisx[i].Minimum = -60.0d;  //X軸最小値の指定
                    axisx[i].Maximum = 0.0d;    //X軸最大値の指定
                    axisx[i].Interval = 10.0d;   //X軸メモリ間隔の指定
                }
                else if (graphstrage.GetInterval() >= 10000)
                {
                    axisx[i].Minimum = -300.0d;  //X軸最小値の指定
                    axisx[i].Maximum = 0.0d;    //X軸最大値の指定
                    axisx[i].Interval = 30.0d;   //X軸メモリ間隔の指定
                }

                axisx[i].Title = "時間(s)";   //X軸のタイトル指定                
                axisx[i].TitleFont = new Font("Meiryo UI", 9.0f, FontStyle.Regular); //X軸のタイトルフォントの設定
                axisx[i].LineWidth = 4;                     //X軸の太さ指定                 
                axisx[i].LineColor = Color.DarkGray;        //X軸の色指定
                axisx[i].MajorTickMark.Enabled = false;     //メモリ線の表示の有無を指定
            }

            return axisx;
        }

        /**********************************************/
        //Y軸の設定
        /**********************************************/
        private Axis[] SetGraphAxisY()
        {
            Axis[] axisy = { AxisY1, AxisY2, AxisY3, AxisY4 };

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                axisy[i] = new System.Windows.Forms.DataVisualization.Charting.Axis();

                axisy[i].Title = aunit.GetAnalogTitle(i);   //Y軸のタイトル指定                
                axisy[i].TitleFont = new Font("Meiryo UI", 9.0f, FontStyle.Regular); //Y軸のタイトルフォントの設定
                // Y limits come per channel from storage, so each of the four areas can show a
                // different range.
                axisy[i].Minimum = graphstrage.GetGraphYMin(i); //Y軸最小値の指定
                axisy[i].Maximum = graphstrage.GetGraphYMax(i); //Y軸最大値の指定
                // The range is split into ten gridline steps; for example, a minimum of 0 and a
                // maximum of 50 gives an interval of 5.
                axisy[i].Interval = (axisy[i].Maximum - axisy[i].Minimum) / 10.0d; ;                      //Y軸メモリ間隔の指定
                axisy[i].LineWidth = 4;                     //Y軸の太さ指定                 
                axisy[i].LineColor = Color.DarkGray;        //Y軸の色指定
                axisy[i].MajorTickMark.Enabled = false;     //メモリ線の表示の有無を指定
            }

            return axisy;
        }

        /*************************************************/
        //グラフに描画するシリーズの設定
        /*************************************************/
        public Series[] SetGraphSeries()
        {
            Series[] series = { series1, series2, series3, series4 };
            // Colors are matched to channels by index, so channel 0 is DarkSalmon and channel 3 is
            // LimeGreen.
            Color[] graph_color = { Color.DarkSalmon, Color.DeepSkyBlue, Color.Gold, Color.LimeGreen };

            // Every series is created before any is styled; the second loop then sets identical
            // styling and a per-channel color.
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                series[i] = new Series();
            }
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                series[i].XValueType = ChartValueType.Double;               //Ｘ軸の座標の型を指定
                series[i].ChartType = SeriesChartType.FastLine;     //グラフの種類の指定
                series[i].IsVisibleInLegend = false;                //凡例に表示しない
                series[i].BorderWidth = 3;                          //折れ線の幅の指定
                series[i].BorderColor = Color.Black;              //折れ線の色の指定
                series[i].MarkerBorderWidth = 3;                    //データポイントの枠の幅の指定
                series[i].Color = graph_color[i];
            }

            // One timestamp is taken for all points, so every channel's X values share the same
            // zero. Each X is the sample time minus this moment in seconds, a negative value; for
            // example, a sample taken 2.5 s ago lands at −2.5.
            DateTime now = DateTime.Now;

            //グラフにデータを挿入
            if (graphstrage.GetInterval() <= 100)
            {
                int count;

                // Only the newest samples are plotted, at most 1100 in this branch. For example,
                // with 1500 stored, count is 1100 and i runs from 400 to 1499; with 300 stored, i
                // runs from 0 to 299.
                if (graphstrage.GetGraphCount() > 1100)
                    count = 1100;
                else
                    count = graphstrage.GetGraphCount();

                for (int i = (graphstrage.GetGraphCount() - count); i < graphstrage.GetGraphCount(); i++)
                {
                    for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
                    {
                        // Each stored sample i adds one point to every channel series j, using the
                        // same time for all four.
                        series[j].Points.AddXY((graphstrage.GetGraphTime(i) - now).TotalSeconds, graphstrage.GetGraphData(i, j));
                    }
                }
            }
            else if (graphstrage.GetInterval() == 1000)
            {
                int count;

                // Same newest-first window as above, capped at 6000 samples for the 1000 interval.
                if (graphstrage.GetGraphCount() > 6000)
                    count = 6000;
                else
                    count = graphstrage.GetGraphCount();

                for (int i = (graphstrage.GetGraphCount() - count); i < graphstrage.GetGraphCount(); i++)
                {
                    for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
                    {
                        series[j].Points.AddXY((graphstrage.GetGraphTime(i) - now).TotalSeconds, graphstrage.GetGraphData(i, j));
                    }
                }
            }
            else if (graphstrage.GetInterval() >= 10000)
            {
                int count;

                // Capped at 30000 samples for intervals of 10000 or more. An interval outside the
                // three branches adds no points, leaving every series empty.
                if (graphstrage.GetGraphCount() > 30000)
                    count = 30000;
                else
                    count = graphstrage.GetGraphCount();

                for (int i = (graphstrage.GetGraphCount() - count); i < graphstrage.GetGraphCount(); i++)
                {
                    for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
                    {
                        series[j].Points.AddXY((graphstrage.GetGraphTime(i) - now).TotalSeconds, graphstrage.GetGraphData(i, j));
                    }
                }
            }
            return series;
        }

        /*************************************************/
        //グラフに描画するストリップラインの設定
        /*************************************************/
        private StripLine[] SetMinStripLine()
        {
            StripLine[] minline = { thresholdMin1, thresholdMin2, thresholdMin3, thresholdMin4 };

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                minline[i] = new StripLine();

                // The enable code per channel works as follows: 1 shows only the minimum line, 2
                // only the maximum, 3 both. With any other code the StripLine is still created,
                // but with no offset or style set.
                if (graphstrage.GetGraphThresholdEnable(i) == 1 ||
                   graphstrage.GetGraphThresholdEnable(i) == 3)
                {
                    // With no Interval set, the strip line is drawn once at this offset, which is
                    // a horizontal line at the threshold value on the Y axis.
                    minline[i].IntervalOffset = graphstrage.GetGraphThresholdMin(i);    //ストリップラインのY座標の指定
                    minline[i].BorderWidth = 3;                                         //ストリップラインの太さの指定
                    minline[i].BorderDashStyle = ChartDashStyle.Dot;                    //ストリップラインの線のスタイル指定
                    minline[i].BorderColor = Color.Blue;                                //ストリップラインの色を指定
                }
            }
            return minline;
        }
        private StripLine[] SetMaxStripLine()
        {
            StripLine[] maxline = { thresholdMax1, thresholdMax2, thresholdMax3, thresholdMax4 };

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                maxline[i] = new StripLine();

                // Codes 2 and 3 turn on the maximum line, so code 3 draws the blue minimum and
                // this line together.
                if (graphstrage.GetGraphThresholdEnable(i) == 2 ||
                   graphstrage.GetGraphThresholdEnable(i) == 3)
                {
                    maxline[i].IntervalOffset = graphstrage.GetGraphThresholdMax(i);    //ストリップラインのY座標の指定
                    maxline[i].BorderWidth = 3;                                         //ストリップラインの太さの指定
                    maxline[i].BorderDashStyle = ChartDashStyle.Dot;                    //ストリップラインの線のスタイル指定
                    maxline[i].BorderColor = Color.Black;                                //ストリップラインの色を指定
                    // This assignment runs after the Black one, so the maximum threshold line ends
                    // up red and dotted.
                    maxline[i].BorderColor = Color.Red;                                //ストリップラインの色を指定
                }
            }
            return maxline;
        }
    }
}
