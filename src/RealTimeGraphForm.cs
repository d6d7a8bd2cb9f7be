// 必要なライブラリの宣言
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using 接点アナログMonitor;
using System.Threading;

// グラフ表示画面を生成するクラス
namespace 接点アナログMonitor
{
    public partial class RealTimeGraphForm : Form
    {
        // 各クラスのプロパティ

        // クラス名：GraphStrageのインスタンス
        private GraphStrage graphstrage { get; set; }

        // クラス名：GraphControlのインスタンス
        private GraphControl graphcontrol { get; set; }

        // 自動描画用スレッド
        private Thread autodraw { get; set; }

        /// <summary>
        /// グラフ表示画面（リアルタイムモード）画面のインスタンスを生成する
        /// </summary>
        /// <param name="gstrage">GraphStrageクラスのインスタンス</param>
        /// <param name="gcontrol">GraphControlクラスのインスタンス</param>
        public RealTimeGraphForm(GraphStrage gstrage, GraphControl gcontrol)
        {
            // グラフ表示画面（リアルタイムモード）の定義
            InitializeComponent();

            // 引数をインスタンスに格納
            graphstrage = gstrage;
            // The same storage and controller instances are handed on to the enlarged-graph
            // windows and the settings page, so all of them work on shared data.
            graphcontrol = gcontrol;

        }

        /// <summary>
        /// グラフ表示画面（リアルタイムモード）の読み込み時の処理
        /// </summary>
        private void GraphForm_Load(object sender, EventArgs e)
        {
            // Drawing starts on Load rather than in the constructor, so the window handle exists
            // before the background thread calls Invoke.
            GraphStart();
        }

        /// <summary>
        /// 1秒周期の自動描画用処理
        /// </summary>
        private void AutoDraw()
        {
            // The loop has no exit condition. It runs until FormClosing aborts the thread.
            while (true)
            {
                // 1秒間隔で実行
                Thread.Sleep(1000);

                // A new design object is built on every tick. MakeDesign then runs on this
                // background thread, and only DrawGraph is marshalled to the UI thread.
                RealTimeGraphDesign graphDesign = new RealTimeGraphDesign(graphstrage);

                // グラフに必要な情報を生成
                graphDesign.MakeDesign(graphcontrol.GetIFInfoInstance());

                // Invokeを介してUIスレッドで画面更新処理を実行
                this.Invoke(new Action(() =>
                {
                    // グラフの再描画
                    graphDesign.DrawGraph(this);
                }));

                // The channel labels are refreshed after each redraw. SetAnalogCHName does its own
                // Invoke, so it is safe to call from this worker thread.
                SetAnalogCHName();

            }
        }

        /// <summary>
        /// グラフ表示に必要なデータを生成する
        /// </summary>
        /// <param name="series">グラフに表示する情報をまとめた配列</param>
        public void SetGraphData(Series[] series)
        {
            // Array position j maps to channel j+1, so index 0 is CH1.
            Chart[] ChartS_CH = { Chart_CH1, Chart_CH2, Chart_CH3, Chart_CH4 };

            // The series array must hold at least DATA_ID_MAX entries. The loop also cannot run
            // past the four charts listed above.
            for (int j = 0; j < (int)data_id.DATA_ID_MAX; j++)
            {
                // Each call appends a series and does not replace one. Series_Clear is needed
                // first to avoid stacking duplicates.
                ChartS_CH[j].Series.Add(series[j]);
            }
        }

        /// <summary>
        /// Can be called from any thread, because the label updates are marshalled onto the UI
        /// thread.
        /// </summary>
        public void SetAnalogCHName()
        {
            Label[] LabelS_CHName = { Label_CH1Name, Label_CH2Name, Label_CH3Name, Label_CH4Name };

            // Invoke blocks the caller until the UI thread has applied all label texts.
            this.Invoke(new Action(() =>
            {
                for(int CH = 0; CH < (int)data_id.DATA_ID_MAX; CH ++)
                {
                    // The channel index here is 0-based, the same as the label array.
                    string CHName = graphcontrol.GetIFInfoInstance().GetAnalogName(CH);

                    if (CHName != null)
                    {
                        // Long names are cut for the label width. For example, a 20-character name
                        // keeps its first 15 characters plus "...", giving 18 characters.
                        if (CHName.Length > 15)
                            LabelS_CHName[CH].Text = CHName.Substring(0, 15) + "...";
                        else
                            LabelS_CHName[CH].Text = CHName;
                    }
                    else
                        LabelS_CHName[CH].Text = CHName;

                }
            }));
        }


        /// <summary>
        /// グラフを表示する領域データを生成する
        /// </summary>
        /// <param name="grapharea">グラフエリア情報を格納した配列</param>
        public void SetGraphArea(ChartArea[] grapharea)
        {
            // グラフを表示する画面へ連想値として画面情報を格納
            Chart[] ChartS_CH = { Chart_CH1, Chart_CH2, Chart_CH3, Chart_CH4 };
            // Areas are appended. Calling Areas_Clear first keeps exactly one area per chart for
            // the name lookups in the axis and strip-line setters.
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // The axis, legend and strip-line setters look the area up as "chartArea", so the
                // areas passed in here must carry that name. The designer's own areas are named
                // "ChartArea1".
                ChartS_CH[i].ChartAreas.Add(grapharea[i]);
            }
        }
        /// <summary>
        /// グラフ表示に必要な目盛データを生成する
        /// </summary>
        /// <param name="axis">グラフ目盛情報を格納した配列：X軸</param>
        public void SetGraphAxisX(Axis[] axis)
        {
            // グラフを表示する画面へ連想値としてX軸情報を格納
            Chart[] ChartS_CH = { Chart_CH1, Chart_CH2, Chart_CH3, Chart_CH4 };
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Replaces the whole X axis object of the area named "chartArea". This requires
                // SetGraphArea to have run first.
                ChartS_CH[i].ChartAreas["chartArea"].AxisX = axis[i];
            }
        }
        /// <summary>
        /// グラフ表示に必要な目盛データを生成する
        /// </summary>
        /// <param name="axis">グラフ目盛情報を格納した配列：Y軸</param>
        public void SetGraphAxisY(Axis[] axis)
        {
            // グラフを表示する画面へ連想値としてY軸情報を格納
            Chart[] ChartS_CH = { Chart_CH1, Chart_CH2, Chart_CH3, Chart_CH4 };
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Same lookup and precondition as the X-axis setter, applied to the Y axis.
                ChartS_CH[i].ChartAreas["chartArea"].AxisY = axis[i];
            }
        }
        /// <summary>
        /// グラフ表示に必要な凡例データを生成する
        /// </summary>
        /// <param name="legend">グラフ凡例情報を格納した配列</param>
        public void SetGraphLegend(Legend[] legend)
        { 
        // グラフを表示する画面へ連想値として指標情報を格納
        Chart[] ChartS_CH = { Chart_CH1, Chart_CH2, Chart_CH3, Chart_CH4 };
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Assigns by name into the legend collection, keyed "chartArea" rather than by an
                // area.
                ChartS_CH[i].Legends["chartArea"] = legend[i];
            }

        }

        /// <summary>
        /// グラフ表示に必要な注釈線データを生成する
        /// </summary>
        /// <param name="stripLineMin">グラフ注釈線情報（下限）を格納した配列</param>
        /// <param name="stripLineMax">グラフ注釈線情報（上限）を格納した配列</param>
        public void SetGraphStripLine(StripLine[] stripLineMin,StripLine[] stripLineMax)
        {
            Chart[] ChartS_CH = { Chart_CH1, Chart_CH2, Chart_CH3, Chart_CH4 };
            // Each channel receives one lower and one upper strip line on its Y axis.
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Strip lines are added to whichever Y axis is current. Setting the Y axis
                // afterwards replaces the axis object along with these lines.
                ChartS_CH[i].ChartAreas["chartArea"].AxisY.StripLines.Add(stripLineMin[i]);
                ChartS_CH[i].ChartAreas["chartArea"].AxisY.StripLines.Add(stripLineMax[i]);
            }
        }

        /// <summary>
        /// グラフ表示するSeriesを初期化する
        /// </summary>
        public void Series_Clear()
        {
            // Series_Clear, Areas_Clear and Legends_Clear each act on all four charts.
            Chart_CH1.Series.Clear();
            Chart_CH2.Series.Clear();
            Chart_CH3.Series.Clear();
            Chart_CH4.Series.Clear();
        }
        /// <summary>
        /// グラフ領域を初期化する
        /// </summary>
        public void Areas_Clear()
        {
            // After this call the "chartArea" lookups fail until SetGraphArea adds the areas
            // again.
            Chart_CH1.ChartAreas.Clear();
            Chart_CH2.ChartAreas.Clear();
            Chart_CH3.ChartAreas.Clear();
            Chart_CH4.ChartAreas.Clear();
        }
        /// <summary>
        /// 凡例を初期化する
        /// </summary>
        public void Legends_Clear()
        {
            Chart_CH1.Legends.Clear();
            Chart_CH2.Legends.Clear();
            Chart_CH3.Legends.Clear();
            Chart_CH4.Legends.Clear();
        }

        /// <summary>
        /// グラフ描画用の別スレッドを処理させる
        /// </summary>
        private void GraphStart()
        {
            // autodrawスレッドに、AutoDrawメソッドを引き渡して実行する
            autodraw = new Thread(new ThreadStart(AutoDraw));
            // The thread is started without IsBackground, so it does not end by itself when the
            // form goes away. FormClosing aborts it.
            autodraw.Start();
        }

        /// <summary>
        /// グラフ表示画面（リアルタイムモード）を閉じる時の処理
        /// </summary>
        private void GraphForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // スレッドの中断
            if (autodraw != null)
                autodraw.Abort();

            // The controller is told the real-time view has ended, after the drawing thread has
            // been stopped.
            graphcontrol.RealTimeGraphEnd();

        }

        /// <summary>
        /// 拡大グラフ表示画面（リアルタイムモード）を生成する（CH1のみのグラフ）
        /// </summary>
        private void Button_Graph1Expansion_Click(object sender, EventArgs e)
        {
            // The channel number passed to the controller is 1-based (1 to 4), unlike the 0-based
            // loop indexes above.
            graphcontrol.BigRealTimeGraphStart(graphstrage, graphcontrol, 1);
        }
        /// <summary>
        /// 拡大グラフ表示画面（リアルタイムモード）を生成する（CH2のみのグラフ）
        /// </summary>
        private void Button_Graph2Expansion_Click(object sender, EventArgs e)
        {
            graphcontrol.BigRealTimeGraphStart(graphstrage, graphcontrol, 2);
        }
        /// <summary>
        /// 拡大グラフ表示画面（リアルタイムモード）を生成する（CH3のみのグラフ）
        /// </summary>
        private void Button_Graph3Expansion_Click(object sender, EventArgs e)
        {
            graphcontrol.BigRealTimeGraphStart(graphstrage, graphcontrol, 3);
        }
        /// <summary>
        /// 拡大グラフ表示画面（リアルタイムモード）を生成する（CH4のみのグラフ）
        /// </summary>
        private void Button_Graph4Expansion_Click(object sender, EventArgs e)
        {
            graphcontrol.BigRealTimeGraphStart(graphstrage, graphcontrol, 4);
        }
        /// <summary>
        /// グラフ画面（日時確認モード）に切り替える
        /// </summary>
        private void Button_DateTimeGraphForm_Click(object sender, EventArgs e)
        {
            // The date-view screen is started before this form closes.
            graphcontrol.DateGraphStart();
            // Closing raises FormClosing, which aborts the drawing thread and calls
            // RealTimeGraphEnd.
            Close();
        }


        /// <summary>
        /// グラフ詳細設定画面を生成する（Gデータ管理クラスの情報を引き継ぐ）
        /// </summary>
        private void 設定ページを開くToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A new settings controller is created on each menu click.
            GraphSetControl gset = new GraphSetControl();
            // Passes this form together with the storage instance, so the settings page works on
            // the same data this form draws from.
            gset.RealTimeGraphForm(this, graphstrage);
        }
    }
}
