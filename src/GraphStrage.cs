/*
 * Combines per-port settings from IFInfo with recorded master samples from DataStrage to serve a
 * graph view. Reads are indexed by sample cnt and channel ch: analog values come from DataStrage,
 * either raw or converted through AnalogUnitChange, while output and input values are turned into
 * display strings by IFInfo. Every Y-axis and threshold setter writes straight into the IFInfo
 * instance held here, so anything else sharing that instance sees the change.
 */
using System;

namespace 接点アナログMonitor
{
    public class GraphStrage
    {
        IFInfo ifinfo { get; set; }
        DataStrage datastrage { get; set; }

        /// <summary>
        /// Both references are stored as passed, with no null check; a null argument fails only
        /// when a later call dereferences it.
        /// </summary>
        public GraphStrage(IFInfo info , DataStrage data)
        {
            this.ifinfo = info;
            this.datastrage = data;
        }

        /// <summary>
        /// ポートのアナログの単位を取得する。
        /// </summary>
        public string GetChUnit(int port)
        {
            return ifinfo.GetChUnit(port);
        }
        
        /// <summary>
        /// グラフのデータ数を返す。
        /// </summary>
        public int GetGraphCount()
        {
            // The cnt-based getters below read from the same master data whose size this returns.
            return datastrage.GetMasterCount();
        }

        /// <summary>
        /// グラフ用の時刻を返す。
        /// </summary>
        public DateTime GetGraphTime(int cnt)
        {   
            return datastrage.GetMasterTime(cnt);
        }

        /// <summary>
        /// グラフ用のアナログデータを返す。単位変換済み
        /// </summary>
        public double GetGraphData(int cnt,int ch)
        {
            // A new converter is built from ifinfo on every call, so plotting a series allocates
            // one per point and nothing is cached between calls.
            AnalogUnitChange Aunit = new AnalogUnitChange(ifinfo);
            return Aunit.AnalogChange( datastrage.GetMasterAnalog(cnt, ch), ch);
        }

        /// <summary>
        /// グラフ用の出力データを返す
        /// </summary>
        public string GetOutputData(int cnt, int ch)
        {
            // The raw output value for sample cnt and channel ch goes to IFInfo, which chooses the
            // string shown; GetInputData does the same for inputs.
            return ifinfo.GetOutputUnit(ch, datastrage.GetMasterOutput(cnt, ch));
        }

        /// <summary>
        /// グラフ用の入力データを返す
        /// </summary>
        public string GetInputData(int cnt, int ch)
        {
            return ifinfo.GetInputUnit(ch, datastrage.GetMasterInput(cnt, ch));
        }

        /// <summary>
        /// グラフ用のアナログデータを返す。単位変換なし
        /// </summary>
        public double GetGraphData_NonUnit(int cnt, int ch)
        {
            // This is the raw value that GetGraphData passes through AnalogUnitChange.
            return datastrage.GetMasterAnalog(cnt, ch);
        }

        /// <summary>
        /// 表示する値の間隔を返す
        /// </summary>
        public int GetInterval()
        {
            return ifinfo.GetInterval();
        }

        // ポートのグラフのY軸最小値を変更する
        public void SetGraphYMin(int port, double value)
        {
            // No check here keeps the minimum below the maximum; the value goes to IFInfo as
            // given.
            ifinfo.SetGraphYMin(port, value);
        }
        // ポートのグラフのY軸最小値取得する
        public double GetGraphYMin(int port)
        {
            return ifinfo.GetGraphYMin(port);
        }
        // ポートのグラフのY軸最大値を変更する
        public void SetGraphYMax(int port, double value)
        {
            ifinfo.SetGraphYMax(port, value);
        }
        // ポートのグラフのY軸最大値を取得する
        public double GetGraphYMax(int port)
        {
            return ifinfo.GetGraphYMax(port);
        }

        // ポートのグラフの閾値の最小値を変更する
        public void SetGraphThresholdMin(int port, double value)
        {
            ifinfo.SetGraphThresholdMin(port, value);
        }
        // ポートのグラフの閾値の最小値を取得する
        public double GetGraphThresholdMin(int port)
        {
            return ifinfo.GetGraphThresholdMin(port);
        }
        // ポートのグラフの閾値の最大値を変更する
        public void SetGraphThresholdMax(int port, double value)
        {
            ifinfo.SetGraphThresholdMax(port, value);
        }
        // ポートのグラフの閾値の最大値を取得する
        public double GetGraphThresholdMax(int port)
        {
            return ifinfo.GetGraphThresholdMax(port);
        }
        /// <summary>
        /// The enable flag is an int rather than a bool, and its meaning is left to IFInfo.
        /// </summary>
        public void SetGraphThresholdEnable(int port,int value)
        {
            ifinfo.SetGraphThresholdEnable(port,value);
        }
        public int GetGraphThresholdEnable(int port)
        {
            return ifinfo.GetGraphThresholdEnable(port);
        }
    }
    
}
