/*
 * Shows stored graph data around a chosen date and time, redrawing it on a background thread. Each
 * draw run disables the controls, shows a loading indicator, builds a fresh DateGraphDesign over
 * the shared GraphStrage, and uses Invoke to put the chart drawing and the time text on the UI
 * thread. The selection has two stages: the BeforeJudge values, set through their public setters,
 * are a pending choice that SetProcess promotes to the Select values only when RangeCheck finds
 * stored data in the window. The public Set, Get and Clear methods expose the chart and the
 * selection state to other objects.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace 接点アナログMonitor
{
    public partial class DateGraphForm : Form
    {
        private GraphStrage graphstrage { set; get; }
        private Loading loading { set; get; }
        private DateGraphDesign graphDesign { set; get; }
        private GraphControl graphcontrol { set; get; }
        private Thread draw { set; get; }
        /// <summary>
        /// Pending selection, not yet used for drawing; SetSelect copies these four values into
        /// their Select counterparts.
        /// </summary>
        private DateTime DayBeforeJudge { set; get; }
        private DateTime TimeBeforeJudge { set; get; }
        private int RangeBeforeJudge { set; get; }
        private int CHBeforeJudge { set; get; }
        private DateTime DaySelect { set; get; }
        private DateTime TimeSelect { set; get; }
        private DateTime Target { set; get; }
        private int RangeSelect { set; get; }
        /// <summary>
        /// Channel choice: 0 to 3 shows one series, 4 shows all four and hides the threshold lines.
        /// It starts at 4, so the first draw shows every channel.
        /// </summary>
        private int CHSelect { set; get; } = 4;

        /// <summary>
        /// Only stores the shared storage and controller; drawing starts in the Load handler, not
        /// here.
        /// </summary>
        public DateGraphForm(GraphStrage gstrage, GraphControl gcontrol)
        {
            InitializeComponent();
            graphstrage = gstrage;
            graphcontrol = gcontrol;
        }

        /// <summary>
        /// The first selection is the current moment; RangeSelect stays 0, which RangeCheck reads
        /// as a window of plus or minus 5 minutes.
        /// </summary>
        private void Init()
        {
            DaySelect = DateTime.Now;
            TimeSelect = DateTime.Now;
            //特定の日と時間を結合する
            Target = new DateTime(DaySelect.Year, DaySelect.Month, DaySelect.Day, TimeSelect.Hour, TimeSelect.Minute, TimeSelect.Second);
            TextBox_ShowTime.Text = DaySelect.ToString("yyyy年MM月dd日") + TimeSelect.ToString(" HH時mm分ss秒");
        }

        /// <summary>
        /// ボタン操作のイネーブルを切り替える
        /// </summary>
        public void UIEnable(bool value)
        {
            // Invoke is needed because this is called from the draw thread. Invoke waits until the
            // UI thread has applied the change.
            this.Invoke(new Action(() =>
            {
                Button_Draw.Enabled = value;
                Button_DateSet.Enabled = value;
                設定ページを開くToolStripMenuItem.Enabled = value;
                グラフデータをCSV出力するToolStripMenuItem.Enabled = value;
            }));
        }

        public void DrawGraph()
        {
            //イベント無効
            UIEnable(false);
            //ローディング表示開始
            loading = new Loading("Loading", 2000);
            loading.DateGraphForm(this);
            // A new design object is made on every run, so each draw reads the storage afresh.
            graphDesign = new DateGraphDesign(graphstrage);
            //グラフデザインを作る
            graphDesign.MakeDesign(this, graphcontrol.GetIFInfoInstance());         
            //描画を始める。IFは日時、アナログはデータ
            //グラフ描画はUIスレッドで行う
            this.Invoke(new Action(() => { graphDesign.DrawGraph(this); }));
            //情報を更新してイベント無効を解除する
            this.Invoke(new Action(() => { TextBox_ShowTime.Text = ShowTime(); }));
            // Both Invoke calls wait for the UI thread, so the controls come back only after the
            // chart and the time text are updated.
            UIEnable(true);
            //ローディング表示終了
            loading.End();
        }

        private void GraphDateForm_Load(object sender, EventArgs e)
        {
            Init();
            //グラフの描画はスレッドで行うので、フォーム表示の後
            draw = new Thread(new ThreadStart(DrawGraph));
            // Drawing on a worker thread lets the form appear and stay responsive while the data
            // loads.
            draw.Start();
        }

        /// <summary>
        /// The date comes from DaySelect and the clock part from TimeSelect, the same split used to
        /// build Target.
        /// </summary>
        public string ShowTime()
        {
            //現在の日時をデータにして返す
            return DaySelect.ToString("yyyy年MM月dd日") + TimeSelect.ToString(" HH時mm分ss秒");
        }

        /// <summary>
        /// 一時データの内容をグラフに追加
        /// CHセレクトによって出力変化
        /// </summary>
        public void SetGraphData(Series[] series)
        {
            // With CHSelect 4 all four series are added; with CHSelect 2 only series[2]. Any value
            // outside 0 to 4 adds none.
            if (CHSelect == 0 || CHSelect == 4) ChartDate.Series.Add(series[0]);
            if (CHSelect == 1 || CHSelect == 4) ChartDate.Series.Add(series[1]);
            if (CHSelect == 2 || CHSelect == 4) ChartDate.Series.Add(series[2]);
            if (CHSelect == 3 || CHSelect == 4) ChartDate.Series.Add(series[3]);
        }

        public int GetCHSelect()
        {
            return CHSelect;
        }

        /// <summary>
        /// 描画されているグラフの情報クリア
        /// </summary>
        public void Series_Clear()
        {
            ChartDate.Series.Clear();
        }

        public void Areas_Clear()
        {
            ChartDate.ChartAreas.Clear();
        }

        public void Legends_Clear()
        {
            ChartDate.Legends.Clear();
        }

        /// <summary>
        /// グラフ情報をアタッチ
        /// </summary>
        public void SetGraphArea(ChartArea grapharea)
        {
            ChartDate.ChartAreas.Add(grapharea);
        }

        public void SetGraphLegend(Legend legend)
        {
            ChartDate.Legends.Add(legend);
        }

        public void SetGraphAxisX(Axis axis)
        {
            // Replaces the axis of the first chart area, so at least one area must be attached
            // first, for example through SetGraphArea after Areas_Clear.
            ChartDate.ChartAreas[0].AxisX = axis;
        }

        public void SetGraphAxisY(Axis axis)
        {
            ChartDate.ChartAreas[0].AxisY = axis;
        }

        /// <summary>
        /// グラフに目印情報をアタッチ
        /// </summary>
        public void SetGraphStripLine(StripLine thresholdMin, StripLine thresholdMax)
        {
            //CHALLの場合は閾値を出さない。
            if (CHSelect == 4) return;
            // The minimum line is added before the maximum line, both on the Y axis of the first
            // area.
            ChartDate.ChartAreas[0].AxisY.StripLines.Add(thresholdMin);
            ChartDate.ChartAreas[0].AxisY.StripLines.Add(thresholdMax);
        }

        private void DateSetButton_Click(object sender, EventArgs e)
        {
            SetProcess();
        }

        /// <summary>
        /// 一時選択している情報を現在のセレクトにする
        /// </summary>
        public void SetSelect()
        {
            DaySelect = DayBeforeJudge;
            TimeSelect = TimeBeforeJudge;
            RangeSelect = RangeBeforeJudge;
            CHSelect = CHBeforeJudge;
            // Target joins the date of DaySelect with the hour, minute and second of TimeSelect,
            // dropping any fraction of a second.
            Target = new DateTime(DaySelect.Year, DaySelect.Month, DaySelect.Day, TimeSelect.Hour, TimeSelect.Minute, TimeSelect.Second);
        }

        public void SetDayBeforeJudge(DateTime value)
        {
            DayBeforeJudge = value;
        }

        public void SetTimeBeforeJudge(DateTime value)
        {
            TimeBeforeJudge = value;
        }

        public void SetRangeBeforeJudge(int value)
        {
            RangeBeforeJudge = value;
        }

        public void SetCHBeforeJudge(int value)
        {
            CHBeforeJudge = value;
        }

        private void DrawButton_Click(object sender, EventArgs e)
        {
            //スレッドで新しく描画する
            draw = new Thread(new ThreadStart(DrawGraph));
            draw.Start();
        }

        public DateTime GetDaySelect() { return DaySelect; }
        public DateTime GetTimeSelect() { return TimeSelect; }
        public int GetRangeSelect() { return RangeSelect; }
        public DateTime GetTarget() { return Target; }

        /// <summary>
        /// 対象の日時を中心に指定した範囲内のデータがあるか
        /// </summary>
        public bool RangeCheck(DateTime day, DateTime time, int Range)
        {
            // Range is an index, not minutes: 0, 1 and 2 give windows of 5, 10 and 30 minutes on
            // each side. For example, Range 1 and a time of 12:00:00 accept records from 11:50:00
            // to 12:10:00, both ends included. The first match returns true, and empty storage
            // returns false.
            int[] Range_Int = new int[] { 5, 10, 30 };
            //データと時間を結合する
            DateTime target = new DateTime(day.Year, day.Month, day.Day, time.Hour, time.Minute, time.Second);
            //すべての時間から指定時間内に引っかかるデータが存在するか調べる
            for (int i = 0; i < graphstrage.GetGraphCount(); i++)
            {
                if (graphstrage.GetGraphTime(i) >= target.AddMinutes(-Range_Int[Range])&&
                    graphstrage.GetGraphTime(i) <= target.AddMinutes(Range_Int[Range]))
                {
                    return true;
                }
            }
            return false;
        }

        public double GetGraphYMin(int port)
        {
            return graphstrage.GetGraphYMin(port);
        }
        public double GetGraphYMax(int port)
        {
            return graphstrage.GetGraphYMax(port);
        }

        public void Set_LoadingText(string str)
        {
            this.Invoke(new Action(() => { Label_Loading.Text = str; }));
        }
        public void Set_LoadingVisble(bool value)
        {
            this.Invoke(new Action(() => { Label_Loading.Visible = value; }));
        }

        /// <summary>
        /// グラフフォームを閉じる操作を行った（表示モードに移る）
        /// </summary>
        private void DateGraphForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // loading and draw stay null if no draw run has started yet, so each is checked first.
            if (loading != null) loading.End();
            if (draw != null) draw.Abort();
            graphDesign = null;
            //一度Close後に再度開くと、変更したグラフ設定がデフォルトに戻ってしまう。
            //1回目にFormClosingイベントから確認すると、クローズされるか確認を取っているようなので、
            //閉じる事は確定していると考え、ここで設定を記録する
            graphcontrol.DateGraphEnd();
        }

        private void Button_RealTimeGraphForm_Click(object sender, EventArgs e)
        {
            //リアルタイムグラフ画面を描画
            graphcontrol.RealTimeGraphStart();
            // Close raises FormClosing, which stops any draw still running and calls DateGraphEnd
            // after the real-time view has been started.
            Close();
        }

        /// <summary>
        /// データ設定の操作を行う
        /// </summary>
        public void SetProcess()
        {
            // Only an OK result goes on. If RangeCheck finds no data, the current selection and
            // chart stay as they were and only a message is shown; if it finds data, the pending
            // values are promoted and drawn on a new thread.
            GraphSetControl graphset = new GraphSetControl();
            //DialogResultで分岐
            if (graphset.DateGraphForm(this, graphstrage) == DialogResult.OK)
            {
                //選択した日時、時間、範囲で、グラフの範囲内にデータが存在するか調べる
                if (RangeCheck(DayBeforeJudge, TimeBeforeJudge, RangeBeforeJudge))
                {
                    SetSelect();
                    //スレッドでグラフを再描画する
                    draw = new Thread(new ThreadStart(DrawGraph));
                    draw.Start();
                }
                else
                {
                    //存在しない場合は、メッセージボックスで知らせる
                    MessageBox.Show("指定したデータは存在しません");
                }
            }
        }

        private void 設定ページを開くToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            SetProcess();
        }

        private void グラフデータをCSV出力するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("グラフ上に表示している時間範囲のIFデータをCSV出力します");
            // The notice is modal, so the export starts only after the user closes it; GraphCSV is
            // given both the storage and this form.
            GraphCSV graphcsv = new GraphCSV(graphstrage, this);
            graphcsv.Start();
        }
    }
}
