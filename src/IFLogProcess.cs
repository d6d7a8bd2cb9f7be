/*
 * Compares the newest values in DataStrage with the state kept from the previous call and records
 * changes through LogOutput. Start judges first and only then copies the current contact states
 * into BeforeOutput and BeforeInput, so each call compares against the call before it. Output
 * ports 0–3 and input ports 0–7 are checked only when their log flag in IFInfo is 1. Analog
 * channels are converted with AnalogUnitChange and checked against IFInfo thresholds according to
 * the enable value. Per-channel flags make a threshold crossing log once until the value returns
 * inside the limit. The first SetLogInfo argument is 0 for outputs, 1 for inputs and 2 for analog.
 */
namespace 接点アナログMonitor
{
    /*============================
    * 装置基本機能・・ログ出力処理クラス
    * 受信機能・・連続画面表示間隔で動く処理
    * コンフィグ機能で設定された出力可否に従ってLOG出力を行う
    * 
    * クラス名      IFLogprocess
    * 
    * ===========================*/
    internal class IFLogProcess
    {
        //**************************
        //宣言
        //**************************
        DataStrage datastrage { get; set; }
        IFInfo ifinfo { get; set; }//IF情報保存クラス
        LogOutput logoutput { get; set; }//LOG出力クラス
        /// <summary>
        /// Both arrays start zeroed. Only indexes 0–3 of BeforeOutput and 0–7 of BeforeInput are
        /// read or written here.
        /// </summary>
        byte[] BeforeOutput { get; set; } = new byte[4];//前回Out状態情報（データ保存用変数）
        byte[] BeforeInput { get; set; } = new byte[12];//前回IN状態情報（データ保存用変数）
        AnalogUnitChange aunit { get; set; } //アナログデータ変換クラス
        /// <summary>
        /// True after a below-minimum event has been logged for that channel, and cleared once the
        /// value is no longer below the minimum. thremaxflag works the same way for the maximum.
        /// </summary>
        bool[] threminflag { get; set; } = new bool[(int)data_id.DATA_ID_MAX];
        bool[] thremaxflag { get; set; } = new bool[(int)data_id.DATA_ID_MAX];
        /*========================
         * 開始処理
         * =====================*/
        public IFLogProcess(DataStrage strage, IFInfo info, LogOutput log)
        {
            datastrage = strage;
            ifinfo = info;
            logoutput = log;
        }
        /*======================
         * 開始処理
         * [更新判定]・・前回状態からの変化があったか否か
         * [Log出力]・・判定情報に基づいて、ログに記録仏するか否か出力
         * [Beforeデータ記録]・・判定デォータのバックアップ
         * ====================*/
        public void Start()
        {
            // The order matters: if BeforeStrage ran first, the stored states would equal the
            // newest ones and no change would ever be detected.
            LogOutJudge();
            BeforeStrage();
        }

        /*==========================
         * 更新判定処理
         * =========================*/
        private void LogOutJudge()
        {
            for (int i = 0; i < 4; i++)//出力ポート分ループ
            {
                OutputJudge(i);
            }
            for (int i = 0; i < 8; i++)
            {
                InputJudge(i);
            }
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                AnalogJudge(i);
            }

        }

        /*===========================
         * 4端子・仕分け処理
         * 各端子に対してConfingで設定された可否に従って処理する
         * Enableだったら処理する
         * =========================*/
        private void OutputJudge(int port)
        {
            if (ifinfo.GetLogOutputEnable(port) == 1)//Configで設定された対象ＩＮＤＥＸのみ更新判定を行う
            {
                if (datastrage.GetMasterOutputData_New(port) != BeforeOutput[port])
                {
                    // The logged value is the previous state, stamped with the newest time. A
                    // previous state of 0 is not logged, so a change away from 0, including the
                    // first change from the zeroed start, leaves no entry. For example, previous 1
                    // and new 2 logs value 1.
                    if (BeforeOutput[port] != 0)//初回記録なしフラグ
                    {
                        logoutput.SetLogInfo(0, port, BeforeOutput[port], datastrage.GetMasterTime_New());
                    }

                }
            }
        }
        /*=============================
         * 8端子分・仕分け処理
         * ============================*/
        private void InputJudge(int port)
        {
            if (ifinfo.GetLogInputEnable(port) == 1)//Configで設定された対象ＩＮＤＥＸのみ更新判定を行う
            {
                if (datastrage.GetMasterInputData_New(port) != BeforeInput[port])
                {
                    // Same rule as outputs: on a change, the earlier input state is logged unless
                    // it was 0.
                    if (BeforeInput[port] != 0)//初回記録なしフラグ
                    {
                        logoutput.SetLogInfo(1, port, BeforeInput[port], datastrage.GetMasterTime_New());
                    }
                }
            }
        }

        /*===============================
         * ４端子・仕分け処理
         * ==============================*/
        private void AnalogJudge(int port)
        {
            // Converts the newest raw analog value for this channel with the current IFInfo before
            // comparing it with the thresholds.
            aunit = new AnalogUnitChange(ifinfo);
            double val = aunit.AnalogChange(datastrage.GetMasterAnalog_New(port), port);
            // Enable 0 checks nothing, 1 checks only the minimum, 2 only the maximum, and 3 both.
            // The third SetLogInfo argument is 0 for below-minimum and 1 for above-maximum.
            switch (ifinfo.GetThresholdEnable(port))//thremin値・・   最新Analog　（数値法（電流）に変換した後のデータ）とめをちょみ置く
            {
                case 0:

                    break;
                case 1:
                    // Example: minimum 4.5 and val 4.2 logs once and sets the flag. Another poll
                    // at 4.2 logs nothing. A reading of 5.0 clears the flag, so the next drop logs
                    // again.
                    if (ifinfo.GetThresholdMin(port) > val)
                    {
                        if (!threminflag[port])
                        {
                            threminflag[port] = true;
                            logoutput.SetLogInfo(2, port, 0, datastrage.GetMasterTime_New());
                        }
                        else
                        {
                        }
                    }
                    else
                        threminflag[port] = false;
                    break;
                case 2:
                    if (ifinfo.GetThresholdMax(port) < val)
                    {
                        if (!thremaxflag[port])
                        {
                            thremaxflag[port] = true;
                            logoutput.SetLogInfo(2, port, 1, datastrage.GetMasterTime_New());
                        }
                        else
                        {
                        }

                    }
                    else
                        thremaxflag[port] = false;
                    break;
                case 3:

                    if (ifinfo.GetThresholdMin(port) > val)
                    {
                        if (!threminflag[port])
                        {
                            threminflag[port] = true;
                            logoutput.SetLogInfo(2, port, 0, datastrage.GetMasterTime_New());
                            // When a new minimum crossing is logged, this break leaves the switch
                            // before the maximum check, so thremaxflag is not updated on that
                            // poll.
                            break;
                        }
                        else
                        {
                        }
                    }
                    else
                        threminflag[port] = false;
                    if (ifinfo.GetThresholdMax(port) < val)
                    {
                        if (!thremaxflag[port])
                        {
                            thremaxflag[port] = true;
                            logoutput.SetLogInfo(2, port, 1, datastrage.GetMasterTime_New());
                        }
                        else
                        {
                        }
                    }
                    else
                        thremaxflag[port] = false;

                    break;
            }

        }

        /*================================
         * Before Strage処理・・
         * 引数ポート　＝＞　各該当端子の端子数（サイズ）
         * ===============================*/
        private void BeforeStrage()
        {
            // Snapshot taken after judging, so the next Start compares against this poll's states.
            // Analog values are not stored here; their memory is the threshold flags.
            for (int i = 0; i < 4; i++)//出力ポート数分ループ
            {
                BeforeOutput[i] = datastrage.GetMasterOutputData_New(i);
            }
            for (int i = 0; i < 8; i++)//入力ポート数分ループ
            {
                BeforeInput[i] = datastrage.GetMasterInputData_New(i);
            }

        }
    }
}
