/*
 * Records one snapshot of every channel per sampling interval into fixed-capacity ring buffers,
 * and answers queries on them by age. Start must run first: it creates the buffers and the
 * min/max/average store, then launches GetData. Each pass sleeps for the configured interval,
 * stamps the time and stores the output, input and analog values. It then feeds the newest analog
 * value to the statistics, runs log processing and, if enabled, the CSV step. Every buffer is
 * written once per pass in the same order, so index cnt refers to the same sample in the time and
 * channel buffers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace 接点アナログMonitor
{
  /// <summary>
  /// Holds up to 5,000,000 values. Until full, Head stays 0 and values are appended; afterwards
  /// Head marks the oldest slot, and each new value overwrites it.
  /// </summary>
  class DataBuffer<T>
  {
    private List<T> data { get; set; }
    private int Head { get; set; } = 0;

    public DataBuffer()//Tはnull許可型じゃないので使わず、コンストラクタで初期化する。
    {
      data = new List<T>();
    }

    public T Get(int cnt)
    {
      // cnt counts from the oldest value, offset by Head and wrapped once full. A cnt at or beyond
      // Count returns default(T), such as 0 or DateTime.MinValue.
      if (cnt < data.Count)return data[(cnt + Head) % 5000000];
      else return default(T);
    }

    /// <summary>
    /// The newest value sits just before Head, or at the end of the list when Head is 0; an empty
    /// buffer returns default(T).
    /// </summary>
    public T GetNew()
    {
      if (data.Count == 0)return default(T);
      else if (Head == 0) return data[data.Count - 1];
      else return data[Head - 1];
    }

    public void Set(T value)
    {
      // When full, Head advances first and the slot just behind it, the previous oldest, is
      // overwritten. At Head 0 the write goes to index 0 and Head becomes 1; at Head 4,999,999
      // Head wraps to 0 and the write goes to the last index.
      if (data.Count == 5000000) Head = (Head + 1) % 5000000;
      if (data.Count < 5000000) data.Add(value);
      else
      {
        if (Head == 0) data[data.Count - 1] = value;
        else data[Head - 1] = value;
      }
    }

    public int Length()
    {
      return data.Count;
    }
  }


    public class DataStrage
    {
        private IFInfo ifinfo { get; set; }
        private CSVOutput csvoutput { get; set; }
        private LogOutput logoutput { get; set; }
        private IFLogProcess iflogprocess { get; set; }
        private AnalogStrage analogstrage { get; set; }

        private DataBuffer<DateTime> timeins { get; set; }
        private DataBuffer<byte>[] outputins { get; set; } = new DataBuffer<byte>[4];
        private DataBuffer<byte>[] inputins { get; set; } = new DataBuffer<byte>[8];
        private DataBuffer<double>[] analogins { get; set; } = new DataBuffer<double>[(int)data_id.DATA_ID_MAX];
    
        private System.Threading.Thread getdata { get; set; }

        public DataStrage(IFInfo info, LogOutput log)
        {
            logoutput = log;
            ifinfo = info;
        }
        /// <summary>
        /// スレッド開始
        /// </summary>
        public void Start(CSVOutput coclass)
        {
            csvoutput = coclass;
            // Buffers exist before the worker starts, so the getters can be read at once.
            Generate_Data();
            analogstrage = new AnalogStrage();
            getdata = new System.Threading.Thread(GetData);
            getdata.Start();
        }
        /// <summary>
        /// スレッド停止
        /// </summary>
        public void End()
        {
            // Abort stops the sampling loop, which has no exit of its own, before the CSV
            // reference is dropped.
            getdata.Abort();
            csvoutput = null;
        }
        /// <summary>
        /// 実際にX秒ごとにデータを記録する処理
        /// </summary>
        private void GetData()
        {
            // Built on the worker thread before the loop, with this storage passed in so the
            // logging step can read the buffers.
            iflogprocess = new IFLogProcess(this, ifinfo, logoutput);

            while (true)
            {
                // Thread.Sleep takes milliseconds, and the interval is read again each pass, so a
                // changed setting applies from the next sample.
                System.Threading.Thread.Sleep(ifinfo.GetInterval());
                DateTime master = DateTime.Now;
                //ifinfoに入っているデータとマスタータイムの設定値をdatastrageの各データリストに入れる。
                MasterStrage(master);
                
                iflogprocess.Start();// ロギング処理
                // The CSV step runs after storing because CSVProcess builds its row from the
                // newest stored time and values.
                if (ifinfo.GetCSVOutFlag()) csvoutput.CSVProcess();// CSV出力処理
            }
        }
        /// <summary>
        /// IFデータの記録を残す処理
        /// </summary>
        /// <param name="mastertime">現在時刻</param>
        private void MasterStrage(DateTime mastertime)
        {
            timeins.Set(mastertime);
            for(int i = 0; i < 4; i++)
            {
                outputins[i].Set(ifinfo.GetOutputSts(i));
            }
            for(int i = 0; i < 8; i++)
            {
                inputins[i].Set(ifinfo.GetInputSts(i));
            }
            for(int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                analogins[i].Set(ifinfo.GetAnalogSts(i));
                // Reads back the value just stored, so the statistics receive exactly what the
                // buffer holds.
                analogstrage.SetData(i, GetMasterAnalog_New(i));
            }
        }
        /// <summary>
        /// データを生成し初期化する。
        /// </summary>
        private void Generate_Data()
        {
            timeins = new DataBuffer<DateTime>();
            for (int i = 0; i < 4; i++)
            {
              outputins[i] = new DataBuffer<byte>();
            }
            for (int i = 0; i < 8; i++)
            {
              inputins[i] = new DataBuffer<byte>();
            }
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
              analogins[i] = new DataBuffer<double>();
            }
        }
        /// <summary>
        /// Output cnt番目に古いデータの取得
        /// </summary>
        /// <param name="cnt">古い順の番号</param>
        /// <param name="port">ポート番号0-3</param>
        /// <returns></returns>
        public byte GetMasterOutput(int cnt, int port)
        {
            return outputins[port].Get(cnt);
        }
        /// <summary>
        /// Input cnt番目に古いデータを取得
        /// </summary>
        /// <param name="cnt">古い順の番号</param>
        /// <param name="port">ポート番号0-7</param>
        /// <returns></returns>
        public byte GetMasterInput(int cnt, int port)
        {
            return inputins[port].Get(cnt);
        }
        /// <summary>
        /// Analog cnt番目に古いデータを取得
        /// </summary>
        /// <param name="cnt">古い順の番号</param>
        /// <param name="port">ポート番号0-3</param>
        /// <returns></returns>
        public double GetMasterAnalog(int cnt, int port)
        {
            return analogins[port].Get(cnt);
        }
        /// <summary>
        /// Analog一番新しいデータを取得
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        /// <returns>Analogポートの機器が取得している瞬時値</returns>
        public double GetMasterAnalog_New(int port)
        {
            return analogins[port].GetNew();
        }
        /// <summary>
        /// 一番新しい出力データの取得
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        /// <returns></returns>
      public byte GetMasterOutputData_New(int port)
      {
        return outputins[port].GetNew();
      }
        /// <summary>
        /// 一番新しい入力データの取得
        /// </summary>
        /// <param name="port">ポート番号0-7</param>
        /// <returns></returns>
      public byte GetMasterInputData_New(int port)
      {
        return inputins[port].GetNew();
      }

        /// <summary>
        /// 蓄積量の取得
        /// </summary>
        /// <returns>データの数</returns>
        public int GetMasterCount()
        {
            // All buffers grow together, so the time count is also each channel's count, capped at
            // 5,000,000.
            return timeins.Length();
        }

        /// <summary>
        /// 一番新しい時刻を取得
        /// </summary>
        /// <returns></returns>
        public DateTime GetMasterTime_New()
        {
          return timeins.GetNew();
        }
        /// <summary>
        /// cnt番目に古い時刻を取得
        /// </summary>
        /// <param name="cnt">cnt番古いデータを取得</param>
        /// <returns></returns>
        public DateTime GetMasterTime(int cnt)
        {
            return timeins.Get(cnt);
        }

        /// <summary>
        /// Analogの最小値の取得
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        /// <returns></returns>
        public double GetMasterAnalogMin(int port)
        {
            // Min, max and average come from the separate statistics store fed each pass, not from
            // the ring buffers.
            return analogstrage.GetMin(port);
        }

        /// <summary>
        /// Analogの最大値の取得
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        /// <returns></returns>
        public double GetMasterAnalogMax(int port)
        {
            return analogstrage.GetMax(port);
        }

        /// <summary>
        /// Analogの平均値の取得
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        /// <returns></returns>
        public double GetMasterAnalogAvg(int port)
        {
            return analogstrage.GetAvg(port);
        }

        /// <summary>
        /// Analogの最小値のリセット
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        public void ResetMin(int port)
        {
            analogstrage.ResetMin(port);
        }
        /// <summary>
        /// Analogの最大値のリセット
        /// </summary>
        /// <param name="port">ポート番号0-3</param>
        public void ResetMax(int port)
        {
            analogstrage.ResetMax(port);
        }


    }
}
