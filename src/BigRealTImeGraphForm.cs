/*
 * Shows one channel of a four-channel realtime chart in a large window, redrawn about once a
 * second. A background thread started on Load builds a fresh BigRealTimeGraphDesign from the
 * shared GraphStrage and the interface info that GraphControl supplies, then hands this form to
 * DrawGraph_Big on the UI thread. The Set methods each receive arrays covering all channels and
 * use only the element at ch. On closing, the thread is stopped and GraphControl is notified.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;

// 拡大グラフ表示画面（リアルタイムモード、1チャンネル）を生成するクラス
namespace 接点アナログMonitor
{
    public partial class BigRealTImeGraphForm : Form
    {
        // クラス名：GraphStrageのインスタンス
        private GraphStrage graphstrage { get; set; }

        // クラス名：GraphControlのインスタンス
        private GraphControl graphcontrol { get; set; }

        // 表示するチャンネル（0～3）
        private int ch { get; set; }

        // 自動描画用スレッド
        private Thread autodraw { get; set; }

        /// <summary>
        /// 拡大グラフ表示画面のインスタンスを生成する
        /// </summary>
        /// <param name="gstrage">GraphStrageクラスのインスタンス</param>
        /// <param name="gcontrol">GraphControlクラスのインスタンス</param>
        /// <param name="channel">表示するチャンネル（0～3）</param>
        public BigRealTImeGraphForm(GraphStrage gstrage, GraphControl gcontrol, int channel)
        {
            InitializeComponent();

            graphstrage = gstrage;
            graphcontrol = gcontrol;
            ch = channel;
            // Channels are zero-based inside but shown one-based, so ch 0 gives a title ending in
            // " CH1".
            Text += " CH" + (ch + 1).ToString();
        }

        private void BigGraphForm_Load(object sender, EventArgs e)
        {
            // Started on Load rather than in the constructor, so the window handle exists before
            // the loop's first Invoke.
            autodraw = new Thread(new ThreadStart(AutoDraw));
            autodraw.Start();
        }

        /// <summary>
        /// 1秒周期の自動描画用処理
        /// </summary>
        private void AutoDraw()
        {
            while (true)
            {
                // Sleeping before drawing means the first draw appears about one second after the
                // window opens.
                Thread.Sleep(1000);

                // The design is built on this worker thread; only the drawing goes through Invoke,
                // because chart controls must be touched on the UI thread.
                BigRealTimeGraphDesign graphDesign = new BigRealTimeGraphDesign(graphstrage);
                graphDesign.Make_Design_Big(graphcontrol.GetIFInfoInstance());

                // Invokeを介してUIスレッドで画面更新処理を実行
                this.Invoke(new Action(() =>
                {
                    graphDesign.DrawGraph_Big(this);
                }));
            }
        }

        // デザインは4チャンネル分作られるので、表示するチャンネルの要素だけを使う
        public void SetGraphData(Series[] series)
        {
            // ch must be 0 to 3 to index the per-channel arrays.
            Chart_CH.Series.Add(series[ch]);
        }

        public void SetGraphArea(ChartArea[] grapharea)
        {
            Chart_CH.ChartAreas.Add(grapharea[ch]);
        }

        public void SetGraphAxisX(Axis[] axis)
        {
            // The chart must already hold an area named chartArea, for example one added through
            // SetGraphArea.
            Chart_CH.ChartAreas["chartArea"].AxisX = axis[ch];
        }

        public void SetGraphAxisY(Axis[] axis)
        {
            Chart_CH.ChartAreas["chartArea"].AxisY = axis[ch];
        }

        public void SetGraphLegend(Legend[] legend)
        {
            Chart_CH.Legends["chartArea"] = legend[ch];
        }

        public void SetGraphStripLine(StripLine[] stripLineMin, StripLine[] stripLineMax)
        {
            // The lines attach to whatever AxisY the area holds now, so if SetGraphAxisY replaces
            // the axis afterwards, these lines go with the old axis.
            Chart_CH.ChartAreas["chartArea"].AxisY.StripLines.Add(stripLineMin[ch]);
            Chart_CH.ChartAreas["chartArea"].AxisY.StripLines.Add(stripLineMax[ch]);
        }

        public void Series_Clear()
        {
            Chart_CH.Series.Clear();
        }

        public void Areas_Clear()
        {
            Chart_CH.ChartAreas.Clear();
        }

        public void Legends_Clear()
        {
            Chart_CH.Legends.Clear();
        }

        /// <summary>
        /// 拡大グラフ表示画面を閉じる時の処理
        /// </summary>
        private void BigGraphForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // autodraw is still null if the form closes before Load has run.
            if (autodraw != null)
                autodraw.Abort();

            graphcontrol.BigRealTimeGraphEnd();
        }
    }
}
