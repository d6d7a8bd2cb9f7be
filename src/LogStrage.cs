/*
 * Keeps log entries as four parallel lists: type, port, value and time. Callers add one entry by
 * calling each Set method once, and the same index then reads that entry from every list. logcnt
 * is a separate counter that starts at the constructor argument, is raised by LogCountUp and is
 * set to 0 by LogClear. Nothing here ties logcnt to the list lengths; GetLogStrageCount gives the
 * number of stored times.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace 接点アナログMonitor
{
    /*===================================
     * ログ記録用クラス
     * リストに出力ポート・時間－＞Logタイプ・指し状態（Set/Reset）・動作時間を記憶する
     * ロガー切り替えで逐次動作時間初期かのフラグを管理する
     * クラス名　：　LogStrage
     * 
     * 
     * =================================*/
    internal class LogStrage
    {
        /*==============================
         * 初期・宣言部
         * =============================*/
        #region  /*初期化宣言*/
        /*===========================
         * ログ情報用リスト
         * ==========================*/
        int logcnt{ get; set; } = 0;//ログリストカウンター
        /// <summary>
        /// The four lists stay aligned only if every entry calls SetLogIF, SetLogPort, SetLogValue
        /// and SetLogTime exactly once.
        /// </summary>
        List<int> LogIF { get; set; } = new List<int>(); //ログタイプリスト０：出力　１：入力　２：電流
        List<int> LogPort { get; set; } = new List<int>();//ログ端子リスト　０：１　１：２　２：３　３：４　０～３
        List<int> LogValue { get; set; } = new List<int>();//0（On）・１（Off）０：オープン　１：ショート
        List<DateTime> LogTime { get; set; } = new List<DateTime>();
        #endregion
        /*========================
         * 初期化
         * 引数　count :  INT　最大ログ数
         * ======================*/
        public LogStrage(int count)
        {
            // The count only seeds logcnt; no code here limits how many entries the lists can
            // hold.
            logcnt = count;
        }
        /*==========================
         * 記録ログのクリア
         * LOG出力停止時リセット
         * リスト全部クリア
         * ログカウントリセット
         * ==========================*/
        public void LogClear()
        {
            LogIF.Clear();
            LogPort.Clear();
            LogValue.Clear();
            LogTime.Clear();
            // The counter is reset to 0, not back to the constructor value.
            logcnt = 0;
        }
        /*================================
         * ログカウンターを１増やす
         * ================================*/
        public void LogCountUp()
        {
            logcnt++;
        }
        /*=============================
         * ログカウンター取得
         * ============================*/
        public int GetLogCount()
        {
            return logcnt;
        }
        /*==============================
         * ログカウンターストレージ
         * ============================*/
        public int GetLogStrageCount()
        {
            // Counts LogTime only, which equals the entry count when all four lists are filled
            // together.
            return LogTime.Count();
        }
        /*================================
         * 記録データセット
         * 内容
         * ＩＦ名
         * ポート名
         * 記録Logタイプ
         * 記録時間
         * [引数]
         * 記録値
         * ==============================*/
        public void SetLogIF(int value)
        {
            LogIF.Add(value);
        }
        /*================================
         * ログカウンター値ゲット
         * 
         * ==============================*/
        public int GetLogIF(int cnt)
        {
            // List indexing throws ArgumentOutOfRangeException when cnt is negative or not below
            // the list's count. The other getters behave the same way.
            return LogIF[cnt];
        }
        /*==================================
         * リストポート処セッ取
         * ================================*/
        public void SetLogPort(int value)
        {
            LogPort.Add(value);
        }
        /*================================
         * リストポート値ゲッと
         * ==============================*/
        public int GetLogPort(int cnt)
        {
            return LogPort[cnt];
        }
        /*=============================
         * リスト値セット
         * 
         * ============================*/
        public void SetLogValue(int value)
        {
            LogValue.Add(value);
        }
        /*===============================
         * リスト値ゲット
         * ==============================*/
        public int GetLogValue(int cnt)
        {
            return LogValue[cnt];
        }
        /*==============================
         * リスト時間セット
         * 
         * ==============================*/
        public void SetLogTime(DateTime time)
        {
            // Adding the time is what makes an entry count in GetLogStrageCount.
            LogTime.Add(time);
        }
        /*============================
         * リスト時間ゲット
         * ============================*/
        public DateTime GetLogTime(int cnt)
        {
            return LogTime[cnt];
        }
    }
}
