/*
 * Keeps one reference for each graph window type (real-time, date and enlarged), and creates and
 * shows them as modeless windows that share the same GraphStrage. The windows reach IFInfo through
 * GetIFInfoInstance. A non-null reference counts as an open window and the End methods clear it,
 * so OpenCheck and End are accurate only if each window calls its End method when it closes.
 */
using System.Windows.Forms.DataVisualization.Charting;

namespace 接点アナログMonitor
{
    public class GraphControl
    {
        /// <summary>
        /// IFInfoクラスのインスタンス
        /// </summary>
        private IFInfo ifinfo { get; set; }
        /// <summary>
        /// GraphStrageクラスのインスタンス
        /// </summary>
        private GraphStrage gstrage { get; set; }
        /// <summary>
        /// DateGraphFormクラスのインスタンス
        /// </summary>
        private DateGraphForm datetimegraph { get; set; }
        /// <summary>
        /// RealTimeGraphFormクラスのインスタンス
        /// </summary>
        private RealTimeGraphForm realtimegraph { get; set; }
        /// <summary>
        /// 拡大グラフのインスタンス
        /// </summary>
        private BigRealTImeGraphForm bigrealtimegraph { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="gst"></param>
        public GraphControl(GraphStrage gst, IFInfo info)
        {
            gstrage = gst;
            ifinfo = info;
        }

        /// <summary>
        /// グラフ画面が開いているかの確認
        /// 開いている場合トリガーを中断
        /// </summary>
        /// <returns></returns>
        public bool End()
        {
            // Closes only the first tracked window, checking real-time, then date, then enlarged,
            // and returns true; false means no window was tracked.
            if (realtimegraph != null)
                realtimegraph.Close();
            else if (datetimegraph != null)
                datetimegraph.Close();
            else if (bigrealtimegraph != null)
                bigrealtimegraph.Close();
            else
                return false;

            return true;
        }

        /// <summary>
        /// 各グラフ（リアルタイム、日時指定、拡大）が開かれているかの確認
        /// </summary>
        /// <returns></returns>
        public bool OpenCheck()
        {
            if (datetimegraph != null || realtimegraph != null || bigrealtimegraph != null)
                return true;

            return false;
        }

        /// <summary>
        /// 日時指定画面を起動
        /// </summary>
        public void DateGraphStart()
        {
            // Overwrites the stored reference; an earlier date window is not closed here.
            datetimegraph = new DateGraphForm(gstrage, this);
            datetimegraph.Show();
        }

        /// <summary>
        /// リアルタイム画面を起動
        /// </summary>
        public void RealTimeGraphStart()
        {
            realtimegraph = new RealTimeGraphForm(gstrage, this);
            realtimegraph.Show();
        }

        /// <summary>
        /// 拡大グラフを開始する
        /// </summary>
        /// <param name="strage"></param>
        /// <param name="control"></param>
        /// <param name="ch"></param>
        public void BigRealTimeGraphStart(GraphStrage strage, GraphControl control, int ch)
        {
            // ch arrives 1-based and is passed on 0-based. realtimegraph must be set, because the
            // real-time window is closed right after the enlarged one is shown.
            bigrealtimegraph = new BigRealTImeGraphForm(strage, control, ch - 1);
            bigrealtimegraph.Show();
            realtimegraph.Close();
        }

        /// <summary>
        /// 日時指定画面を終了する
        /// </summary>
        public void DateGraphEnd()
        {
            datetimegraph = null;
        }

        /// <summary>
        /// リアルタイム画面を終了する
        /// </summary>
        public void RealTimeGraphEnd()
        {
            realtimegraph = null;
        }

        /// <summary>
        /// 拡大グラフの終了
        /// </summary>
        public void BigRealTimeGraphEnd()
        {
            bigrealtimegraph = null;
        }

        /// <summary>
        /// IFInfoクラスのインスタンスを取得
        /// </summary>
        /// <returns></returns>
        public IFInfo GetIFInfoInstance()
        {
            return ifinfo;
        }
    }
}
