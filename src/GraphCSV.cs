/*
 * Exports the stored graph samples around the date graph's target time to a CSV file. Start shows
 * a save dialog on the calling thread. Only if a file is chosen does it start a worker thread,
 * which builds a header and one line per sample into csvline and then writes them all at once. The
 * window is the target time plus or minus 5, 10 or 30 minutes, chosen by the date graph's range
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.IO;

namespace 接点アナログMonitor
{
    class GraphCSV
    {
        /// <summary>
        /// GraphStrageクラスのインスタンス
        /// </summary>
        private GraphStrage graphstrage { get; set; }
        /// <summary>
        /// DateGraphFormクラスのインスタンス
        /// </summary>
        private DateGraphForm graphform { get; set; }
        /// <summary>
        /// CSV出力スレッド
        /// </summary>
        private Thread csvoutput { get; set; }
        /// <summary>
        /// CSVファイル名
        /// </summary>
        private string filename { get; set; } = "";
        /// <summary>
        /// 「,」で区切ったCSVデータ
        /// </summary>
        private List<string> csvline { get; set; } = new List<string>();


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="strage"></param>
        public GraphCSV(GraphStrage strage,DateGraphForm form)
        {
            graphstrage = strage;
            graphform = form;
        }

        /// <summary>
        /// グラフデータのCSV可能を開始する
        /// 保存先を選択させてスレッド開始
        /// </summary>
        public void Start()
        {
            if (SelectFile())
            {
                csvoutput = new Thread(new ThreadStart(CSVOutput));
                csvoutput.Start();
            }
        }

        /// <summary>
        /// CSV出力し終わったらスレッドを終了
        /// </summary>
        private void CSVOutput()
        {
            MakeFile(graphstrage);
            Output();
            csvoutput.Abort();
        }

        /// <summary>
        /// CSVファイルにデータを書き込む
        /// </summary>
        private void Output()
        {
            try
            {
                // WriteAllLines replaces any existing file, and any exception is only reported
                // with a message box.
                File.WriteAllLines(filename, csvline);
            }
            catch
            {
                MessageBox.Show("CSVファイルの出力に失敗しました。\r\n");
            }
        }

        /// <summary>
        /// CSVファイルの保存先を指定する画面を出す
        /// </summary>
        private bool SelectFile()
        {
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "example.csv";
            save.Filter = "CSVファイル(*.csv)|*.csv";
            DialogResult result = save.ShowDialog();
            if(result == DialogResult.OK)
            {
                filename = save.FileName;
                // The dialog is disposed on both paths, and true is returned only when the user
                // confirms a file name.
                save.Dispose();
                return true;
            }
            else
            {
                save.Dispose();
                return false;
            }
        }

        /// <summary>
        /// CSVデータを格納
        /// </summary>
        /// <param name="strage"></param>
        private void MakeFile(GraphStrage strage)
        {
            int[] timeArray = new int[] { 5, 10, 30 };
            int rangeFlg = 0;
            csvline.Add(MakeCSVItem());
            for (int cnt = 0; cnt < strage.GetGraphCount(); cnt++)
            {
                // GetRangeSelect indexes timeArray, so it must be 0, 1 or 2. With 1 and a target
                // of 12:00, the window is 11:50 to 12:10 with both ends included.
                if (graphstrage.GetGraphTime(cnt) >= graphform.GetTarget().AddMinutes(-timeArray[graphform.GetRangeSelect()]) &&
                    graphstrage.GetGraphTime(cnt) <= graphform.GetTarget().AddMinutes(timeArray[graphform.GetRangeSelect()]))
                {
                    rangeFlg = 1;
                    MakeLine(strage, cnt);
                }
                else
                {
                    // Samples before the window are skipped. Once an in-window sample has been
                    // written, the first sample outside the window ends the scan, so later samples
                    // are never examined.
                    if (rangeFlg == 1)
                        return;
                }

            }
        }

        /// <summary>
        /// CSVの1行分を生成する
        /// </summary>
        /// <param name="strage"></param>
        private void MakeLine(GraphStrage strage,int cnt)
        {
            string text;
            string word = "";

            text = String.Format("{0:yyyy/MM/dd HH:mm:ss.fff}", strage.GetGraphTime(cnt));
            word += (text + ",");
            // The first stored sample has no predecessor and gets "0". Other rows measure from the
            // previous stored sample, not the previous written row, so 12:00:00.000 followed by
            // 12:00:00.250 gives "0.25000".
            if (cnt == 0)
            {
                word += ("0" + ",");
            }
            else
            {
                TimeSpan time = strage.GetGraphTime(cnt) - strage.GetGraphTime(cnt - 1);
                text = time.TotalSeconds.ToString("0.00000");
                word += (text + ",");
            }

            // Columns follow MakeCSVItem: four outputs, eight inputs, then the analog values with
            // three decimals. Each line ends with a trailing comma, as the header does.
            for (int ch = 0; ch < 4; ch++)
            {
                word += strage.GetOutputData(cnt, ch) + ",";
            }

            for (int ch = 0; ch < 8; ch++)
            {
                word += strage.GetInputData(cnt, ch) + ",";
            }

            for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                word += strage.GetGraphData(cnt, ch).ToString("0.000") + ",";
            }

            csvline.Add(word);
        }

        /// <summary>
        /// CSV項目を作成する
        /// </summary>
        /// <returns></returns>
        public string MakeCSVItem()
        {
            string item = "";

            item += "日時" + ",";
            item += "時間差分" + ",";
            for (int ch = 0; ch < 4; ch++)
            {
                item += String.Format("OutputCH{0}", ch + 1) + ",";
            }
            for (int ch = 0; ch < 8; ch++)
            {
                item += String.Format("InputCH{0}", ch + 1) + ",";
            }
            for (int ch = 0; ch < (int)data_id.DATA_ID_MAX; ch++)
            {
                item += String.Format("AnalogCH{0}", ch + 1) + ",";
            }

            return item;
        }

    }

}
