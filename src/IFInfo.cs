using System;
using System.Drawing;
namespace 接点アナログMonitor
{
    /*=================================================
     * 装置情報保存用クラス
     * 装置に対するすべての設定情報を取り扱う。
     * 
     *  クラス名  ：  IFInfo
     * 
     *===============================================*/
    public class IFInfo
    {
        //*******************************
        //宣言
        //*******************************
        private IFForm ifform { get; set; }//装置フォームクラス
        /// <summary>
        /// While true, setters still push values to the form; callers read this flag to tell config
        /// loading apart from user edits.
        /// </summary>
        private bool configreadflag { get; set; } = false;//装置設定情報登録フラグ
        /// <summary>
        /// 0 selects TCP and any other value selects UDP, as SetProtocol shows.
        /// </summary>
        int Protocol { get; set; } = 1;//通信規格
        string OwnIPaddr { get; set; }//Own IPアドレス
        string IPaddr { get; set; } = "192.168.1.51";//IPアドレス
        string Port { get; set; } = "65535";//Udp ポート
        /// <summary>
        /// This is an index into the interval table in GetInterval, not a time; the default 2 maps
        /// to 1000 ms.
        /// </summary>
        int Interval { get; set; } = 2;//表示間隔
        /// <summary>
        /// Minutes between CSV file name changes; SetCSVInterval rejects negatives, so this stays
        /// at 0 or above.
        /// </summary>
        int csvinterval { get; set; } = 0;//CSV出力間隔
        string csvdir { get; set; } = "";//CSV出力先フォルダー
        string[] OutputName { get; set; } = new string[4];//出力端子名
        string[] InputName { get; set; } = new string[8];//入力端子名
        string[] AnalogName { get; set; } = new string[(int)data_id.DATA_ID_MAX];//電流入力CH名
        /// <summary>
        /// Per-channel display range that the raw mA reading is scaled into; the defaults 4 and 20
        /// leave the value in mA.
        /// </summary>
        double[] chMin { get; set; } = { 4, 4, 4, 4 };//4-20チャンネル最小レンジ
        double[] chMax { get; set; } = { 20, 20, 20, 20 };//4-20最大レンジ
        string[] chUnit { get; set; } = { "mA", "mA", "mA", "mA" };//4-20単位
        string[] chItem { get; set; } = { "電流", "電流", "電流", "電流" };//4-20表示項目
        /// <summary>
        /// One row per input terminal and one column per state (0, 1, 2), so the first index must
        /// be below 8 and the second below 3.
        /// </summary>
        string[,] InputStsStr { get; set; } = {
            { "----", "Short", "Open" }, { "----", "Short", "Open" }, { "----", "Short", "Open" }, { "----", "Short", "Open" },
            { "----", "Short", "Open" }, { "----", "Short", "Open" }, { "----", "Short", "Open" }, { "----", "Short", "Open" } };//入力端子名
        /// <summary>
        /// One row per output terminal with the same three state columns, so the first index must
        /// be below 4.
        /// </summary>
        string[,] OutputStsStr { get; set; } = {
            { "----", "Short", "Open" }, { "----", "Short", "Open" }, { "----", "Short", "Open" }, { "----", "Short", "Open" } };//出力端子名
        bool csvoutflag { get; set; } = false;//CSV出力フラグ（接点状態保存用）
        double[] thresholdMin { get; set; } = { 4, 4, 4, 4 };//4-20Thresholdmin
        double[] thresholdMax { get; set; } = { 20, 20, 20, 20 };//4-20Thresholdmax
        /// <summary>
        /// Holds 0 to 3 per channel: 0 none, 1 min only, 2 max only, 3 both, as IFLogProcess and
        /// DateGraphDesign read it.
        /// </summary>
        int[] thresholdEnable { get; set; } = new int[(int)data_id.DATA_ID_MAX];//Thresholdenable
        int[] logOutputEnable { get; set; } = new int[4];//Outputlogenable
        int[] logInputEnable { get; set; } = new int[8];//Inputlogenable
        /// <summary>
        /// Indexed by contact state 0, 1, 2, so the array must keep three entries.
        /// </summary>
        Color[] ContactColor { get; set; } = { Color.White, Color.LightPink, Color.LightGreen };//連続画面に書くCONの接点表示色
        /// <summary>
        /// Twelve entries although only eight inputs are named; SetContactSts writes only as many
        /// as the output array it is given.
        /// </summary>
        byte[] inputSts { get; set; } = new byte[12];//入力端子状態
        /// <summary>
        /// Twelve entries although only four outputs are used; entries above the given array length
        /// stay 0.
        /// </summary>
        byte[] outputSts { get; set; } = new byte[12];//出力端子状態
        double[] adsSts { get; set; } = new double[(int)data_id.DATA_ID_MAX];//ADS値
        bool ConnectSts { get; set; } = false;//接続状態（new）
        bool ConnectSts_Raw { get; set; } = false;//接続状態（受信のみ）
        int packetRev1 { get; set; } = 0;//受信カウンター１
        int packetRev2 { get; set; } = 0;//受信カウンタ～２
        /// <summary>
        /// Counts consecutive identical raw connection results; SetConnectSts_Raw acts on it only
        /// when it reaches 5.
        /// </summary>
        int ConnectCnt { get; set; } = 0;//チャタリング防止用カウンター
        double[] GraphYMin { get; set; } = { 4, 4, 4, 4 };//グラフYMin
        double[] GraphYMax { get; set; } = { 20, 20, 20, 20 };//Graph YMax
        double[] GraphYThresholdMin { get; set; } = { 4, 4, 4, 4 };//Graph YMin Threshold
        double[] GraphYThresholdMax { get; set; } = { 20, 20, 20, 20 };//Graph YMax Threshold
        int[] GraphYThresholdEnable { get; set; } = new int[(int)data_id.DATA_ID_MAX];//Graph Thresholdenable
        /// <summary>
        /// Set when the CSV folder changes while CSV output is on, so the writer can start a new
        /// file; cleared through SetCSVFileChangeFlag.
        /// </summary>
        bool CSVFileChangeFlag = false;//CSV新規作成フラグ

        /*============================
         * クラス初期化
         * 引数     iform：装置Form
         * ===========================*/
        public IFInfo(IFForm iform)
        {
            ifform = iform;
        }
        /*============================
         * Cofigファイルから情報我取得開始
         *===========================*/
        public void ConfigReadStart()
        {
            configreadflag = true;
        }
        /*================================
         *  Configファイルから情報取得最終
         * ===============================*/
        public void ConfigReadEnd()
        {
            configreadflag = false;
        }
        /*===============================
         *  Configからの情報解析中確認
         * ==============================*/
        public bool CheckConfigRead()
        {
            return configreadflag;
        }
        /*=================================
         *  通信規格設定
         * 引数 TCP_UDP：0 or 1(TCP or UDP)
         * ================================*/
        public void SetProtocol(int TCP_UDP)
        {
            // The value is stored before the radio button is set so that any handler the form runs
            // sees the new protocol.
            Protocol = TCP_UDP;
            if (TCP_UDP == 0)
                ifform.SetCheckTCPRadioButton();
            else
                ifform.SetCheckUDPRadioButton();
        }
        /*======================================
         *  通信規格取得
         * 引数  なし
         * 戻り値  int型 INT値
         * ====================================*/
        public int GetProtocol()
        {
            return Protocol;
        }
        /*====================================
         *  接続IPアドレス設定
         * 引数 ip : 文字列　IP address
         * ===================================*/
        public void SetIPaddr(string ip)
        {
            IPaddr = ip;
            ifform.SetTextIpAddress(ip);
        }
        /*=======================================
         *  接続IPアドレス取得
         * 引数　なし
         * 戻り値 string : IPaddr
         * ======================================*/
        public string GetIPaddr()
        {
            return IPaddr;
        }
        /*===============================
         *  OwnIPアドレス設定
         * 引数　ip：文字列　IP address
         * ==============================*/
        public void SetOwnIPaddr(string ip)
        {
            OwnIPaddr = ip;
            ifform.SetTextOwnIpAddress(ip);
        }
        /*==================================
         *  OwnIPアドレス取得
         * 引数　なし
         * 戻り値　string 
         * ================================*/
        public string GetOwnIPaddr()
        {
            return OwnIPaddr;
        }

        /*=============================
         *  UDPポート取得
         * =============================*/
        public string GetPort()
        {
            return Port;
        }
        /*============================
         *  UDPポート設定
         * ============================*/
        public void SetPort(string port)
        {
            Port = port;
            ifform.SetTextPort(port);
        }
        /*==================================
         *  表示間隔取得
         * 引数　なし
         * 戻り値　int  idex
         * =================================*/
        public int GetIntervalIndex()
        {
            return Interval;
        }
        /*========================================
         *  表示間隔設定。Indexで管理
         * 引数     interval ： INT型　0～5
         * =======================================*/
        public void SetIntervalIndex(int interval)
        {
            // No range check here; a value outside 0 to 5 makes GetInterval throw
            // IndexOutOfRangeException.
            Interval = interval;
            ifform.SetInterval(interval);
        }
        /*=================================
         *　表示間隔取得。ｍｓecで取得
         * ================================*/
        public int GetInterval()
        {
            // Indexed by Interval; for example index 0 gives 9 ms and index 5 gives 60000 ms.
            int[] time = { 9, 100, 1000, 10000, 30000, 60000 };//通信間隔配列

            return time[Interval];
        }
        /*==============================================
         *  出力ポート表示名取得
         * 引数　port：INT型　出力ポート数
         * 戻り値　string　
         * =============================================*/
        public string GetOutputName(int port)
        {
            return OutputName[port];
        }
        /*==================================
         * 出力ポート表示名書き込み
         * 引数     name : string　ポート表示名
         *          port : int    ポート数
         * ==================================*/
        public void SetOutputName(int port,string name)
        {
            OutputName[port] = name;
            ifform.SetOutputName(port, name);
        }
        /*============================
         * 入力端子表示名取得
         * 引数　port : int 端子数
         * ============================*/
        public string GetInputName(int port)
        {
            return InputName[port];
        }
        /*=====================================
         *  SWポート表示名書き込み
         * 引数     name : string　ポート表示名
         *          port : int   　ポート数
         * =====================================*/
        public void SetInputName(int port, string name)
        {
            InputName[port] = name;
            ifform.SetInputName(port, name);
        }
        /*================================
         *  電流端子名前取得
         * 引数 port : int チャンネル番号
         * ================================*/
        public string GetAnalogName(int port)
        {
            return AnalogName[port];
        }
        /*=====================================
         * 電流端子名書き込み
         * 引数     name : string 電流チャンネル名
         *          port : int　電流チャンネル番号
         * ====================================*/
        public void SetAnalogName(int port, string name)
        {
            AnalogName[port] = name;
            ifform.SetAnalogName(port,name);
        }
        /*==================================
         * 出力端子状態表示名設定
         * 引数     port: INT 出力端子番号
         *          shortopen : INT ON/OFF情報
         *          str : OnON/OFF時に表示する文字列
         * ================================*/
        public void SetOutputUnit(int port, int shortopen, string str)
        {
            // shortopen must be 0, 1 or 2 and port below 4, or the array access throws.
            OutputStsStr[port, shortopen] = str;
        }
        /*================================
         *  出力端子状態表示名取得
         * 引数 port : INT 出力端子
         *      shortopen:  INT ON/OFF情報
         * ================================*/
        public string GetOutputUnit(int port, int shortopen)
        {
            return OutputStsStr[port, shortopen];
        }
        /*==================================
         * 入力端子状態表示名設定
         * 引数     port: INT 入力端子番号
         *          shortopen : INT ON/OFF情報
         *          str : OnON/OFF時に表示する文字列
         * ================================*/
        public void SetInputUnit(int port, int shortopen, string str)
        {
            InputStsStr[port, shortopen] = str;
        }
        /*================================
         *  入力端子状態表示名取得
         * 引数 port : INT 入力端子
         *      shortopen:  INT ON/OFF情報
         * ================================*/
        public string GetInputUnit(int port, int shortopen)
        {
            return InputStsStr[port, shortopen];
        }
        /*================================
         * 電流端子最小値設定
         * 引数 port : チャンネル番号
         *      value : 設定値(Double)
         * ================================*/
        public void SetChMin(int port, double value)
        {
            chMin[port] = value;
        }
        /*================================
         * 電流端子最小値取得
         * 引数 port : チャンネル番号
         * ================================*/
        public double GetChMin(int port)
        {
            return chMin[port];
        }
        /*==================================
         * 電流端子最大値設定
         * 引数     port : INT 電流端子番号
         *          value : DOUBLE設定値
         * ================================*/
        public void SetChMax(int port, double value)
        {
            chMax[port] = value;
        }
        /*================================
         * 電流端子最大値問い合わせ
         * 引数     port : INT 電流端子番号
         * ================================*/
        public double GetChMax(int port)
        {
            return chMax[port];
        }
        /*==================================
         * 単位文字列設定
         * 引数     port : INT 電流端子番号
         *         str : 文字列
         * ================================*/
        public void SetChUnit(int port, string str)
        {
            chUnit[port] = str;
        }
        /*================================
         * 単位文字列取得
         * 引数     port : INT 電流端子番号
         * ================================*/
        public string GetChUnit(int port)
        {
            return chUnit[port];
        }
        /*==================================
         * 表示単位文字列設定
         * 引数     port : INT 電流端子番号
         *         str : 文字列
         * ================================*/
        public void SetChItem(int port, string str)
        {
            chItem[port] = str;
        }
        /*================================
         * 表示単位文字列取得
         * 引数     port : INT 電流端子番号
         * ================================*/
        public string GetChItem(int port)
        {
            return chItem[port];
        }
        /*==================================
         * Threshold最小値設定
         * 引数     port : INT 電流端子番号
         *          value : DOUBLE設定値
         * ================================*/
        public void SetThresholdMin(int port, double value)
        {
            thresholdMin[port] = value;
        }
        /*================================
         * Threshold最小値取得
         * 引数     port : INT 電流端子番号
         * ================================*/
        public double GetThresholdMin(int port)
        {
            return thresholdMin[port];
        }
        /*================================
         * Threshold最大値設定
         * 引数     port : INT 電流端子番号
         *          value : DOUBLE設定値
         * ================================*/
        public void SetThresholdMax(int port, double value)
        {
            thresholdMax[port] = value;
        }
        /*================================
         * Threshold最大値取得
         * 引数     port : INT 電流端子番号
         * ================================*/
        public double GetThresholdMax(int port)
        {
            return thresholdMax[port];
        }
        /*==================================
         * Threshold Enable設定
         * 引数     port : INT 電流端子番号
         *          value: INT 設定値(0～3)
         * ================================*/
        public void SetThresholdEnable(int port, int value)
        {
            // Negative values are ignored and keep the previous setting; values above 3 are stored
            // as they are.
            if (value >= 0)
                thresholdEnable[port] = value;
        }
        /*===============================
         * Thresholdか否かの取得
         * 引数     port : INT 電流端子番号
         * 戻り値     0 : Thresholdなし
         *          1 : Minのみ
         *          2 : Maxのみ
         * 　　　　　　 3:Min/Max 値
         * ===============================*/
        public int GetThresholdEnable(int port)
        {
            return thresholdEnable[port];
        }
        /*=================================
         * Log出力可否　出力設定　①
         * 引数     port : INT 出力端子
         *          value : INT 0,1 (Disable, Enable)
         * ================================*/
        public void SetLogOutputEnable(int port, int value)
        {
            if (value >= 0)
                logOutputEnable[port] = value;
        }
        /*================================
         * Log出力可否　取得
         * 引数     port : INT 出力端子番号
         * ================================*/
        public int GetLogOutputEnable(int port)
        {
            return logOutputEnable[port];
        }
        /*==============================
         * Log出力可否　出力可否設定　②
         * 引数　　port : INT 入力端子
         *      value ： INT 0, 1(Disable, enable)
         * ==============================*/
        public void SetLogInputEnable(int port, int value)
        {
            if (value >= 0)
                logInputEnable[port] = value;
        }
        /*============================
         * Log出力可否　問い合わせ
         * 引数　port : INT 入力端子　
         * ============================*/
        public int GetLogInputEnable(int port)
        {
            return logInputEnable[port];
        }
        /*=============================
         * 連続画面接点表示色設定
         * 引数　ON_OFF : INT 0,1,2 (OPEN, SHORT, ERROR)
         *      color ： 色設定
         * ============================*/
        public void SetContactColor(byte shortopen,Color color)
        {
            // A byte above 2 throws IndexOutOfRangeException because the array has three colours.
            ContactColor[shortopen] = color;
        }
        /*=================================
         * 連続画面接点表示色表示
         * 引数 shortopen : INT 0,1,2(Open, Short, Error)
         * ================================*/
        public Color GetContactColor(byte shortopen)
        {
            return ContactColor[shortopen];
        }
        /*=============================
         * CSV：YYMMDD_HHMM変更周期設定
         * 引数　value 変更周期分（分）
         * ============================*/
        public void SetCSVInterval(int value)
        {
            if (value >= 0)
                csvinterval = value;
        }
        /*=================================
         * CSV：YYMMDD_HHMM変更周期　読み出し
         * ================================*/
        public int GetCSVInterval()
        {
            return csvinterval;
        }
        /*================================
         * CSV出力ファイル（フォルダー）設定
         * 引数　str フォルダー名（フルパス）
         * ===============================*/
        public void SetCSVDir(string str)
        {
            csvdir = str;
            // A folder change only asks for a new file while CSV output is on; otherwise the next
            // start uses the new folder anyway.
            if(csvoutflag) CSVFileChangeFlag = true;
        }

        /*===============================
         * CSV出力ファイル（フォルダー）読み出し
         * =============================*/
        public string GetCSVDir()
        {
            return csvdir;
        }

        /*=============================
         * CSV出力フラグ（接点入力状態保存）設定
         * 引数　value : true/false 有効/無効
         * ============================*/
        public void SetCSVOutFlag(bool value)
        {
            csvoutflag = value;
        }
        /*=============================
         * CSV出力フラグ（接点入力状態保存）状態読み出し
         * ============================*/
        public bool GetCSVOutFlag()
        {
            return csvoutflag;
        }
        /*================================
         * 接点入力状態設定
         * 引数     Output[] ： Byte[] Length 4-Byte
         *        Input[] :  Byte[] Length 12-Byte
         * ===============================*/
        public void SetContactSts(byte[] Output, byte[] Input)
        {
            // The loop runs over Output.Length and also indexes Input, so Input must be at least
            // as long as Output, and neither may be longer than 12.
            for (int i = 0; i < Output.Length; i++)
            {
                // Values above 2 are not valid states and are dropped, leaving the last stored
                // state for that terminal.
                if (Output[i] <= 2)
                    outputSts[i] = Output[i];
                if (Input[i] <= 2)
                    inputSts[i] = Input[i];
            }
        }
        /*================================
         * アナログ入力値設定
         * 引数： Analog0 ： byte[] length2 : CH0値
         *      Analog1 :  byte[] length2 : CH1値
         *      Analog2 ： byte[] length2 : CH2値
         *      Analog3 :  byte[] length2 : CH3値
         * ===============================*/
        public void SetAnalogSts(byte[] Analog0, byte[] Analog1, byte[] Analog2, byte[] Analog3)
        {
            // Takes two bytes little-endian as an unsigned count and scales by 0.0003125; for
            // example a raw 12800 gives 4.0 and 64000 gives 20.0.
            adsSts[0] = BitConverter.ToUInt16(Analog0,0) * 0.0003125;
            adsSts[1] = BitConverter.ToUInt16(Analog1, 0) * 0.0003125;
            adsSts[2] = BitConverter.ToUInt16(Analog2, 0) * 0.0003125;
            adsSts[3] = BitConverter.ToUInt16(Analog3, 0) * 0.0003125;
        }
        /*=================================
         * 装置からの受信カウンター記憶
         * 引数     PacketRev1 ； INT 接点データ受信カウンタ
         *          PacketRev2 :   INT アナログデータ受信カウンター
         * ==============================*/
        public void SetPacketRev(int PacketRev1, int PacketRev2)
        {
            packetRev1 = PacketRev1;
            packetRev2 = PacketRev2;
        }
        /*==================================
         * 出力状態問い合わせ
         * 引数     port ： INT 出力端子番号
         * ================================*/
        public byte GetOutputSts(int port)
        {
            // While disconnected every port reads as 0, so callers cannot tell a disconnect from
            // state 0.
            if (GetConnectSts())
                return outputSts[port];
            else
                return 0;
        }
        /*==================================
         * 入力状態問い合わせ
         * 引数     port ： INT 入力端子番号
         * ================================*/
        public byte GetInputSts(int port)
        {
            if (GetConnectSts())
                return inputSts[port];
            else
                return 0;
        }
        /*===============================
         * アナログ状態問い合わせ
         * 引数     port ： INT アナログ番号
         * ==============================*/
        public double GetAnalogSts(int port)
        {
            // Returns 0 while disconnected, which lies below the 4 mA floor of a live channel.
            if (GetConnectSts())
                return adsSts[port];
            else
                return 0;
        }
        /*=================================
         * 通信状態設定
         * 引数     sts : BOOL TRUE/FALSE
         * ================================*/
        public void SetConnectSts(bool sts)
        {
            ConnectSts = sts;
        }
        /*=============================
         * 通信状態取得
         * ============================*/
        public bool GetConnectSts()
        {
            return ConnectSts;
        }
        /*================================
         * 通信状態（受信結果そのもの）ステータス設定
         * 引数　 sts : BOOL TRUE/FALSE
         * ===============================*/
        public void SetConnectSts_Raw(bool sts)
        {
            // A repeated result increments the counter; any change resets it to 0, so a single
            // flip restarts the count.
            if (sts == ConnectSts_Raw)
                ConnectCnt++;
            else
                ConnectCnt = 0;

            ConnectSts_Raw = sts;

            // The public state changes only on exactly the fifth repeat, so brief dropouts do not
            // toggle it and later repeats do not set it again.
            if (ConnectCnt == 5)
                SetConnectSts(sts);
        }
        /*============================
         * 通信状態（受信結果そのもの）問い合わせ
         * ===========================*/
        public bool GetConnectSts_Raw()
        {
            return ConnectSts_Raw;
        }
        /*=============================
         * グラフYMin値設定
         * 引数　port： INT 電流端子番号
         *      value ： Double 設定値
         * ============================*/
        public void SetGraphYMin(int port,double value)
        {
            GraphYMin[port] = value;
        }
        /*===============================
         * グラフYMin値問い合わせ
         * 引数     port :  INT 電流端子番号
         * ==============================*/
        public double GetGraphYMin(int port)
        {
            return GraphYMin[port];
        }
        /*================================
         * グラフYMax値設定
         * 引数     port :  INT 電流端子番号
         *          value :  Double 設定値
         * ===============================*/
        public void SetGraphYMax(int port,double value)
        {
            GraphYMax[port] = value;
        }
        /*================================
         * グラフYMax値問い合わせ
         * 引数     INt 電流端子番号
         * ================================*/
        public double GetGraphYMax(int port)
        {
            return GraphYMax[port];
        }
        /*===============================
         * Threshold Min値設定
         * 引数     port ： INT 0～3電流端子
         *          value ： Double 設値値
         * =================================*/
        public void SetGraphThresholdMin(int port,double value)
        {
            GraphYThresholdMin[port] = value;
        }
        /*=================================
         * Threshold Min値取得
         * 引数     port ： INT 0～3　電流端子
         * ================================*/
        public double GetGraphThresholdMin(int port)
        {
            return GraphYThresholdMin[port];
        }
        /*==============================
         *  Threshold Max値設定
         * 引数         port ： INT 0～3　電流端子
         *              value ： Double 設定値
         * =============================*/
        public void SetGraphThresholdMax(int port,double value)
        {
             GraphYThresholdMax[port] = value;
        }
        /*===============================
         * Threshold Max値取得
         * 引数     port : INT 0～3　電流端子
         * ==============================*/
        public double GetGraphThresholdMax(int port)
        {
            return GraphYThresholdMax[port];
        }
        /*===============================
         * Threshold Enable 値設定
         * 引数         port ： INT 0～3　電流端子
         *              value ： INT 設定値
         * ==============================*/
        public void SetGraphThresholdEnable(int port,int value)
        {
            // Unlike SetThresholdEnable, negative values are not filtered here.
            GraphYThresholdEnable[port] = value;
        }
        /*===============================
         * Threshold Enable 値取得
         * 引数     port :  INT 0～3　電流端子
         * ==============================*/
        public int GetGraphThresholdEnable(int port)
        {
            return GraphYThresholdEnable[port];
        }
        /*=================================
         * CSVファイル変更通知フラグ設定
         * 引数　Value　true/false 　フラグ
         * ================================*/
        public void SetCSVFileChangeFlag(bool value)
        {
            CSVFileChangeFlag = value;
        }
        /*==========================
         * CSVファイル変更通知フラグ読み出し
         * ========================*/
        public bool GetCSVFileChangeFlag()
        {
            return CSVFileChangeFlag;
        }


    }
}
