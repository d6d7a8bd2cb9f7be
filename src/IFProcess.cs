/*
 * Runs one communication session with the device. Start checks the form settings with FormatCheck
 * and, only if they pass, disables the UI and builds logging, socket, data storage, graph storage,
 * CSV output and display objects in dependency order. End stops them and re-enables the UI.
 * GraphStart opens a real-time graph over the GraphStrage from the latest Start. MinReset,
 * MaxReset and LogReset forward to objects created by Start, so they need Start to have succeeded.
 * End does not null dataStrage, so ExistData can still report true after disconnection.
 */
namespace 接点アナログMonitor
{
    /*=================================
     * 装置基本機能処理クラス
     * ぎそ機能　＝＞　連続情報取得から最小記憶・グラフ処理・ロガー処理開始
     * 
     * 
     * 
     * クラス名  ： IFProcess
     * ===============================*/
    internal class IFProcess
    {
        //****************************
        //宣言
        //****************************
        IFForm ifform{ get; set; }//IF情報フォームクラス
        IFInfo ifinfo { get; set; }//IF情報保存クラス
        Socket socket { get; set; }//ソケット通信制御クラス
        IFDisplay ifdisplay { get; set; } = null;//IF情報表示クラス
        DataStrage dataStrage { get; set; } = null;//データ戯記憶クラス
        CSVOutput csvoutput { get; set; } = null;//CSV出力クラス
        LogOutput logoutput { get; set; } = null;//ログ出力クラス
        GraphStrage graphDataStrage { get; set; }//グラフデータ記憶クラス
        /// <summary>
        /// Stays null until GraphStart, and End sets it back to null after closing the graph.
        /// </summary>
        GraphControl graphcontrol { get; set; } = null;

        /*=============================
         * 初期化
         * 引数     form : Form クラス（IFForm）
         *          info ： クラス（IFInfo）
         * ===========================*/
        public IFProcess(IFForm form, IFInfo info)
        {
            ifform = form;
            ifinfo = info;
        }
        /*==============================
         * 開始処理
         * 表示フォーマットチェック・・UDP・TCP
         * UI非活性
         * ソケット処理
         * データ記憶機能処理
         * CSV出力
         * ============================*/
        public bool Start()
        {
            FormatCheck formatCheck = new FormatCheck();
            // When the check fails, Start returns false and creates nothing, so the fields keep
            // their earlier values.
            if (formatCheck.IFForm(ifform))//通信設定フォーマットチェック
            {
                ifform.UIDisable();//UI-Disable処理
                // LogOutput is created first because Socket and DataStrage both take it in their
                // constructors.
                logoutput = new LogOutput(ifform, ifinfo);
                logoutput.Start(); //LogOutputクラス初期化

                socket = new Socket(ifform, logoutput, ifinfo);
                socket.Start();//ソケットクラス初期化

                System.Threading.Thread.Sleep(100);

                dataStrage = new DataStrage(ifinfo, logoutput);
                // GraphStrage is built over the DataStrage instance before storage starts.
                graphDataStrage = new GraphStrage(ifinfo, dataStrage);
                csvoutput = new CSVOutput(ifinfo, ifform, dataStrage);
                // CSVOutput has to exist before this call, since DataStrage.Start receives it.
                dataStrage.Start(csvoutput);

                ifdisplay = new IFDisplay(ifform, dataStrage, ifinfo);
                ifdisplay.Start();//ifdisplayクラス初期化

            }
            else
                return false;

            return true;

        }
        /*===============================
         * 通信中断・終端処理
         *	ソケット処理・・通信中断
         *	データ記憶機能・・終了処理
         *	Log出力終了
         *	不要なインスタンスをNULLにすることでリセット処理
         *=============================*/
        public void End()
        {
            ifform.UIEnable();//UI-Enable処理
            socket.End();
            ifdisplay.End();
            dataStrage.End();
            logoutput.End();
            // The graph is closed only if one was opened. The message appears only when
            // GraphControl.End returns true.
            if (graphcontrol != null)
            {
                if (graphcontrol.End())
                {
                    System.Windows.Forms.MessageBox.Show("装置との通信が切断されたため\r\nグラフページをクローズしました");
                }
                graphcontrol = null;
            }
            ifform.ConnectSts(0);
        }

        public void GraphStart()
        {
            // If a previous graph is still open, the user is told and no second one is created.
            // Otherwise a new GraphControl replaces the old reference.
            if(graphcontrol != null)
            {
                if (graphcontrol.OpenCheck())
                {
                    
                    System.Windows.Forms.MessageBox.Show("グラフページは既に開かれています");
                    return;
                }

            }

            // The graph reads from the GraphStrage created by the most recent successful Start.
            graphcontrol = new GraphControl(graphDataStrage, ifinfo);
            graphcontrol.RealTimeGraphStart();
        }
        /*==============================
         * アナログ4-20最小値リセット
         * 引数     port : 電流入力端子番号
         * =============================*/
        public void MinReset(int port)
        {
            dataStrage.ResetMin(port);
        }
        /*=============================
         * アナログ4-20最大値リセット
         * 引数     port : 電流入力端子番号
         * ============================*/
        public void MaxReset(int port)
        {
            dataStrage.ResetMax(port);
        }
        /*=============================
         * Logリセット処理（LogStragクラスのクリア処理）
         * 通信開始・終了・または他のページ遷移で元に戻った時に動作
         * =============================*/
        public void LogReset()
        {
            logoutput.LogReset();
        }
        /*===========================
         * グラフデータが存在するか否か・
         * 通信を切断した後もグラフで開きたいときがある→存在してほしいときがある
         * 初期化できているか否か（通信を一度もした事がないか否か）を仕分けるトリガー昨日
         * ===========================*/
        public bool ExistData()
        {
            // False before any Start, and false when no master samples exist yet. Otherwise true,
            // even after End.
            if (dataStrage != null)
            {
                if (dataStrage.GetMasterCount() == 0)
                    return false;
                else
                    return true;
            }
            else
                return false;
        }

    }
}
