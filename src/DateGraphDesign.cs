/*
 * Builds the chart area, legend, X and Y axes, two threshold strip lines and four line series for
 * the date graph window, then loads them into that form. MakeDesign must run before DrawGraph,
 * because DrawGraph only hands over the objects that MakeDesign stored in the properties. The X
 * range and the plotted points both come from the form's target time and range selection: 0, 1 and
 * 2 mean ±5, ±10 and ±30 minutes. Channel selection 4 switches to a fixed 4–20 mA Y axis, plots
 * GetGraphData_NonUnit values and returns no threshold lines. Sample times and values are read
 * from the GraphStrage passed to the constructor.
 */
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
namespace 接点アナログMonitor
{
    /*===================================
     * 日付昨日　グラフ　設定クラス
     * 
     * ==================================*/
    internal class DateGraphDesign
    {
        /// <summary>
        /// Created in MakeDesign from the given IFInfo; SetGraphAxisY uses it for the per-channel Y
        /// axis title.
        /// </summary>
        AnalogUnitChange aunit { get; set; }
        GraphStrage graphstrage{ get; set; }//時間・データ管理クラス
        ChartArea chartarea { get; set; }
        Legend legend { get; set; }
        Axis axisx { get; set; }
        Axis axisy { get; set; }
        Series[] series { get; set; }
        StripLine thresholdMin { get; set; }
        StripLine thresholdMax { get; set; }

        /*================================
         * クラス初期化
         * 引数　strage : GraphStrageクラス
         * ==============================*/
        public DateGraphDesign(GraphStrage strage)
        {
            graphstrage = strage;
        }

        /*=================================
         * チャートデザイン扔づく
         * 引数     info : IFInfoクラス
         * ================================*/
        public void MakeDesign(DateGraphForm graphdateform,IFInfo ifinfo)
        {
            // Must be assigned before SetGraphAxisY runs, because that method reads aunit for the
            // axis title.
            aunit = new AnalogUnitChange(ifinfo);
            chartarea = SetGraphArea();
            legend = SetGraphLegends();
            axisx = SetGraphAxisX(graphdateform);
            axisy = SetGraphAxisY(graphdateform);
            thresholdMin = SetMinStripLine(graphdateform);
            thresholdMax = SetMaxStripLine(graphdateform);
            // Series are built last; they read graphstrage and the form's target time and range,
            // not the objects built above.
            series = SetGraphSeries(graphdateform);
        }

        /*================================
         * チャート描き直し
         * ===============================*/
        public void DrawGraph(DateGraphForm graphdateform)
        {
            // Clearing first means each DrawGraph call replaces the previous series, area and
            // legend instead of adding to them.
            graphdateform.Series_Clear();
            graphdateform.Areas_Clear();
            graphdateform.Legends_Clear();
            graphdateform.SetGraphArea(chartarea);
            graphdateform.SetGraphLegend(legend);
            graphdateform.SetGraphAxisX(axisx);
            graphdateform.SetGraphAxisY(axisy);
            graphdateform.SetGraphStripLine(thresholdMin, thresholdMax);
            graphdateform.SetGraphData(series);
        }

        /*================================
         * チャートデザイン・エリア
         * ===============================*/
        private ChartArea SetGraphArea()
        {
            ChartArea chartarea = new ChartArea();

            chartarea.BackColor = Color.LightGray;

            return chartarea;
        }
        /*==================================
         * チャートデザイン・Legend
         * ================================*/
        private Legend SetGraphLegends()
        {
            Legend legend = new Legend();
            // Chart element positions are percentages of the chart size, so the legend is a strip
            // 50% wide and 3% high, starting 65% across and 2% down.
            legend.Position.Width = 50;
            legend.Position.Height = 3;
            legend.Position.X = 65;
            legend.Position.Y = 2;
            legend.Font = new Font("Meiryo UI", 8.0f);

            return legend;
        }
        /*=================================
         * チャートデザイン・AxisX
         * ================================*/
        private Axis SetGraphAxisX(DateGraphForm graphdateform)
        {
            Axis axisx = new Axis();

            // X values are OLE Automation dates. For example, target 12:00 with selection 1 gives
            // 11:50 to 12:10. Any other selection value leaves Minimum and Maximum at their
            // defaults.
            switch (graphdateform.GetRangeSelect())
            {
                case 0:
                    axisx.Minimum = graphdateform.GetTarget().AddMinutes(-5).ToOADate();
                    axisx.Maximum = graphdateform.GetTarget().AddMinutes(5).ToOADate();
                    break;
                case 1:
                    axisx.Minimum = graphdateform.GetTarget().AddMinutes(-10).ToOADate();
                    axisx.Maximum = graphdateform.GetTarget().AddMinutes(10).ToOADate();
                    break;
                case 2:
                    axisx.Minimum = graphdateform.GetTarget().AddMinutes(-30).ToOADate();
                    axisx.Maximum = graphdateform.GetTarget().AddMinutes(30).ToOADate();
                    break;
            }
            // Labels show only hours and minutes, so the date part of the X values is not
            // displayed.
            axisx.LabelStyle.Format = "HH:mm";
            axisx.Title = "時間(m)";
            axisx.TitleFont = new Font("Meiryo UI", 14f);
            axisx.LineWidth = 6;
            axisx.LineColor = Color.DarkGray;
            axisx.MajorTickMark.Enabled = false;

            return axisx;
        }
        /*===============================
         * チャートデザイン・AxisY
         * ==============================*/
        private Axis SetGraphAxisY(DateGraphForm graphdateform)
        {
            Axis axisy = new Axis();

            axisy.TitleFont = new Font("Meiryo UI", 14f);
            // Selections 0–3 use that channel's configured graph range, split into ten intervals.
            // For example, Min 0 and Max 50 give an interval of 5. Selection 4 is the all-channel
            // current view.
            if (graphdateform.GetCHSelect() != 4)
            {
                axisy.Minimum = graphdateform.GetGraphYMin(graphdateform.GetCHSelect());
                axisy.Maximum = graphdateform.GetGraphYMax(graphdateform.GetCHSelect());
                axisy.Interval = (axisy.Maximum - axisy.Minimum) / 10;
                axisy.Title = aunit.GetAnalogTitle(graphdateform.GetCHSelect());

            }
            else
            {
                axisy.Minimum = 4;
                axisy.Maximum = 20;
                // 1.6 is (20 − 4) / 10, giving the same ten divisions as the per-channel branch.
                axisy.Interval = 1.6;
                axisy.Title = "電流（mA）";
            }
            axisy.LineWidth = 6;
            axisy.LineColor = Color.DarkGray;
            axisy.MajorTickMark.Enabled = false;
            return axisy;
        }
        /*==============================
         * チャートデザイン・Series
         * =============================*/
        private Series[] SetGraphSeries(DateGraphForm graphdateform)
        {
            // Indexed by the range selection. The values must stay in step with the ±5/±10/±30
            // minutes used for the X axis in SetGraphAxisX, or points would fall outside the
            // visible range.
            int[] Defrangetime = { 5, 10, 30 };
            int flag = 0;
            Series ch1 = new Series();
            Series ch2 = new Series();
            Series ch3 = new Series();
            Series ch4 = new Series();

            Series[] series = { ch1, ch2, ch3, ch4 };
            Color[] color = { Color.DarkSalmon, Color.DeepSkyBlue, Color.Gold, Color.LimeGreen };
            // Every series gets legend text CHn (n = i + 1), a 3-pixel line and the colour at the
            // same index in color.
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                series[i].ChartType = SeriesChartType.FastLine;//片・ライン
                series[i].LegendText = "CH" + (i + 1).ToString();
                series[i].BorderWidth = 3;
                series[i].MarkerBorderWidth = 4;
                series[i].Color = color[i];
            }
            // Samples are scanned in stored order. flag records that the window has been entered,
            // and the first sample past it stops the scan. This yields the whole window only when
            // stored times ascend.
            for (int c = 0; c < graphstrage.GetGraphCount(); c++)
            {
                if ((graphstrage.GetGraphTime(c) >= graphdateform.GetTarget().AddMinutes(-Defrangetime[graphdateform.GetRangeSelect()])) && (graphstrage.GetGraphTime(c) <= graphdateform.GetTarget().AddMinutes(Defrangetime[graphdateform.GetRangeSelect()])))//見たい期間のデータならば
                {
                    flag = 1;
                    for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
                    {
                        // Points are added to every channel's series whatever the selection. Only
                        // the value source changes: GetGraphData_NonUnit for the fixed mA view,
                        // GetGraphData otherwise.
                        if (graphdateform.GetCHSelect() == 4)
                            series[ch].Points.AddXY(graphstrage.GetGraphTime(c), graphstrage.GetGraphData_NonUnit(c, ch));
                        else
                            series[ch].Points.AddXY(graphstrage.GetGraphTime(c), graphstrage.GetGraphData(c, ch));
                    }
                }
                else
                {
                    if (flag == 1)//過去に見たいデータが見つけていれば
                    {
                        break;
                    }
                }
            }

            return series;
        }
        /*================================
         * チャートデザイン・Threshold最小
         * ===============================*/
        private StripLine SetMinStripLine(DateGraphForm graphdateform)
        {
            StripLine stripline = new StripLine();

            // Returning null means the 4–20 mA all-channel view draws no threshold lines.
            if (graphdateform.GetCHSelect() == 4)
                return null;
            else
            {

                // Enable value 1 or 3 draws the minimum line. For any other value, the StripLine
                // is returned with its defaults untouched.
                if (graphstrage.GetGraphThresholdEnable(graphdateform.GetCHSelect()) == 1 || graphstrage.GetGraphThresholdEnable(graphdateform.GetCHSelect()) == 3)
                {
                    // IntervalOffset places the line at the threshold value on the Y axis.
                    stripline.IntervalOffset = graphstrage.GetGraphThresholdMin(graphdateform.GetCHSelect());
                    stripline.BorderWidth = 4;
                    // The minimum line is drawn dotted, 4 pixels wide, and ends up blue.
                    stripline.BorderDashStyle = ChartDashStyle.Dot;
                    stripline.BorderColor = Color.Black;
                    stripline.BorderColor = Color.Blue;
                }

                return stripline;
            }
        }
        /*================================
         * チャートデザイン・Threshold最大
         * ===============================*/
        private StripLine SetMaxStripLine(DateGraphForm graphdateform)
        {
            StripLine stripline = new StripLine();
            if (graphdateform.GetCHSelect() == 4)
                return null;
            else
            {
                // Enable value 2 or 3 draws the maximum line, which ends up red. Values 0 and 1
                // return an unstyled StripLine.
                if (graphstrage.GetGraphThresholdEnable(graphdateform.GetCHSelect()) == 2 || graphstrage.GetGraphThresholdEnable(graphdateform.GetCHSelect()) == 3)
                {
                    stripline.IntervalOffset = graphstrage.GetGraphThresholdMax(graphdateform.GetCHSelect());
                    stripline.BorderWidth = 4;
                    stripline.BorderDashStyle = ChartDashStyle.Dot;
                    stripline.BorderColor = Color.Black;
                    stripline.BorderColor = Color.Red;
                }

                return stripline;
            }
        }

    }
}
