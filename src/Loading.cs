/*
 * Animates a loading text on a DateGraphForm from a background thread. The text cycles through the
 * original string followed by zero to four dots, and each step is pushed to the form every
 * sleeptime milliseconds. Calling DateGraphForm sets the target, shows the loading indicator and
 * starts the thread. End aborts the thread and hides the indicator.
 */
namespace 接点アナログMonitor
{
    internal class Loading
    {
        /// <summary>
        /// Holds the thread running Load. It is replaced on each Start and stopped only by Abort.
        /// </summary>
        System.Threading.Thread load { get; set; }//Thread処理（UI非同期処理のため）
        string text { get; set; }//文字列表示テキスション
        int sleeptime { get; set; }//更新時間
        string moji { get; set; }//テキスト元

        /// <summary>
        /// Stays null until DateGraphForm is called. SetText skips the update while it is null.
        /// </summary>
        DateGraphForm dategraphform { get; set; } = null ;//日付昨日・グラフ画面クラス（表示処理先）
        /*======================
         * 初期化
         * 引数  str : string テキスト元
         *      interval : INT 更新間隔（ms）
         * ==================*/
        public Loading(string str, int interval)
        {
            moji = str;
            text = str;
            sleeptime = interval;
        }
        /*=============================
         * 表示先設定
         * ぎそ情報表示用クラス　Default Null
         * 引数　form : si案表示フォーム
         * 装置情報表示画面
         * ============================*/
        public void DateGraphForm(DateGraphForm form)
        {
            dategraphform = form;
            dategraphform.Set_LoadingVisble(true);
            Start();
        }

        /*===========================
         * ローディング作者処理
         * テキストの上渋処理
         * 処理番号が５のとき　Text初期化
         * それ以外は文字列に対してローディング追加
         * ==========================*/
        private void Loading_Add(int cnt)
        {
            // Trace: cnt 0 gives moji, 1 gives moji plus ".", up to 4 with "....". At 5 the text
            // resets to moji, and the cycle repeats.
            if (cnt % 5 == 0)
                text = moji;
            else
                text += ".";
        }

        /*============================
         * 開始処理
         * 
         * 開始する前に中断→ありていしてから停止
         *　下記スレッドクラス休止に移する
         * ===========================*/
        private void Start()
        {
            // Aborting any earlier thread first keeps only one animation loop writing to the form.
            if (load != null)
                load.Abort();

            load = new System.Threading.Thread(new System.Threading.ThreadStart(Load));
            load.Start();


        }

        /*=================================
         * 実行スレッド
         * 実行１
         * ローディング作成
         * 表示
         * 実行２
         * やすける
         * 間実行３．
         * ループ
         * ================================*/
        private void Load()
        {
            int cnt = 0;
            SetText();
            // The loop has no exit condition; it ends only when End or a later Start aborts the
            // thread.
            while (true)
            {
                Loading_Add(cnt);
                SetText();
                cnt++;
                System.Threading.Thread.Sleep(sleeptime);
            }
        }
        /*================================
         * 
         * 表示先　＝＞＞　Loading class.dategrapghformにおいうごっく割板されている
         * DateGraphFormクラスに表示させる。
         * ================================*/
        private void SetText()
        {
            if (dategraphform != null)
            {
                dategraphform.Set_LoadingText(text);
            }
        }
        /*================================
         * スレッド中断
         * cloing処理時等に動作Abort
         * 
         * 
         * =============================*/
        public void End()
        {
            if (load != null)
                load.Abort();

            // This line dereferences dategraphform, so End expects DateGraphForm to have been
            // called first.
            dategraphform.Set_LoadingVisble(false);
        }
    }
}
