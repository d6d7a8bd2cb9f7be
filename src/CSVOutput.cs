/*
 * Buffers one CSV row per sampling cycle from the newest stored sample, and appends the batch to a
 * log file once its timestamps span the chosen number of minutes. CSVProcess builds each row
 * through MakeCSVFile and MakeCSVIFData, then hands copies of a full batch to a writer thread and
 * clears its buffers. A failed write is retried once into a file named after the batch's first
 * time. A second failure makes CSVProcess skip rows until the user confirms an error dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
  public class CSVOutput
  {
    private IFForm ifform { get; set; }
    private IFInfo ifinfo { get; set; }
    private DataStrage datastrage { get; set; }

    /// <summary>
    /// Pending rows and their timestamps are appended together and cleared together, so csvtime[0]
    /// is always the time of the batch's first row.
    /// </summary>
    private List<string> csvline { get; set; } = new List<string>();
    private List<DateTime> csvtime { get; set; } = new List<DateTime>();
    private string filedir { get; set; } = "";
    /// <summary>
    /// Counts CSVProcess calls; the value 1 triggers a new timestamped file name. At a flush it is
    /// set back to 0 once it has reached 100000, so the following call starts a new file.
    /// </summary>
    private int csvcount { get; set; } = 0;
    private bool CSVErrorFlag { get; set; } = false;
    private DateTime beforeTime { get; set; } = DateTime.MinValue;
    private DateTime startTime { get; set; } = DateTime.MinValue;
    private int[] Interval { get; set; } = new int[4] { 1, 10, 30, 60 };
    private DateTime nowTime { get; set; }
    private string errormessage { get; set; } = "\r\nCSVファイルの出力に失敗しました。\r\n以下の事項を確認し問題なければ「OK」を選択してください\r\n（メッセージが出力されてからOKを選択するまでCSV出力は行われません）\r\n・指定したフォルダーは存在しますか？\r\n・PCのハードディスクの空き容量は十分ですか？";

    public CSVOutput(IFInfo info, IFForm form, DataStrage data)
    {
      ifform = form;
      ifinfo = info;
      datastrage = data;
    }

    /// <summary>
    /// Header columns follow the same order as each row: time, difference, elapsed, 4 output, 8
    /// input, then the analog channels, each with a trailing comma like the rows.
    /// </summary>
    private string MakeCSVItem()
    {
      string line = "";
      line += "日時,";
      line += "時間差分,";
      line += "経過時間,";
      for (int i = 0; i < 4; i++)
      {
        line += string.Format("OutCH{0},", i + 1);
      }
      for (int i = 0; i < 8; i++)
      {
        line += string.Format("InCH{0},", i + 1);
      }
      for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
      {
        line += string.Format("AnalogCH{0},", i + 1);
      }
      return line;

    }

    private void MakeCSVFile()
    {
      string temp;
      string line = "";

      nowTime = datastrage.GetMasterTime_New();
      csvtime.Add(nowTime);

      if (csvcount == 1)
      {
          //初回出力時時刻を取得し、ファイル名を変更する処理
        string filestarttime = csvtime[csvtime.Count - 1].ToString("yyyy.MM.dd.HH.mm.ss");
        // Drops the last four characters of the configured path, the length of an extension such
        // as .csv, so data.csv becomes data(<first row time>-).csv.
        filedir = (ifinfo.GetCSVDir()).Substring(0, (ifinfo.GetCSVDir()).Length - 4);
        filedir = filedir + "(" + filestarttime + "-).csv";
        ifform.ChangeTextFileRoot(filedir);
      }

      temp = string.Format("{0:yyyy/MM/dd HH:mm:ss.fff}", nowTime);
      line += temp + ",";
      // The first row after construction gets 0.0 in both time columns and fixes the start for
      // elapsed time. Later rows give seconds since the previous row and since that start, to five
      // decimals.
      if (beforeTime == DateTime.MinValue)
      {
        temp = "0.0";
        line += temp + ",";
        temp = "0.0";
        line += temp + ",";
        startTime = nowTime;
      }
      else
      {
        TimeSpan tempTime = (nowTime - beforeTime);
        temp = tempTime.TotalSeconds.ToString("0.00000");
        line += temp + ",";

        tempTime = (nowTime - startTime);
        temp = tempTime.TotalSeconds.ToString("0.00000");
        line += temp + ",";
      }
      beforeTime = nowTime;
      line += MakeCSVIFData();

      csvline.Add(line);
    }

    private string MakeCSVIFData()
    {
      AnalogUnitChange analogUnitChange = new AnalogUnitChange(ifinfo);
      string line = "";
      string temp;

      for (int i = 0; i < 4; i++)
      {
        line += ifinfo.GetOutputUnit(i, datastrage.GetMasterOutputData_New(i)) + ",";
      }

      for (int i = 0; i < 8; i++)
      {
        line += ifinfo.GetInputUnit(i, datastrage.GetMasterInputData_New(i)) + ",";
      }

      for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
      {

        // Analog values are scaled onto the channel's configured range and written with three
        // decimals.
        temp = analogUnitChange.AnalogChange(datastrage.GetMasterAnalog_New(i), i).ToString("0.000");
        line += temp + ",";
      }

      return line;
    }

    //初回出力時時刻を取得し、ファイル名を変更する処理
    //現在のログファイルへの出力ができなかった場合に使用する
    private string FileNameChange(DateTime time)
    {
        string filestarttime = time.ToString("yyyy.MM.dd.HH.mm.ss");
        string tempdir = (ifinfo.GetCSVDir()).Substring(0, (ifinfo.GetCSVDir()).Length - 4);
        tempdir = tempdir + "(" + filestarttime + "-).csv";
        return tempdir;
    }

    private void DirChangeProcess()
    {
        ifinfo.SetCSVFileChangeFlag(false);

        //外部で参照しているファイルがあると作成に失敗するため先に記録中の保存ファイルを変更
        //初回出力時時刻を取得し、ファイル名を変更する処理
        string filestarttime = csvtime[0].ToString("yyyy.MM.dd.HH.mm.ss");
        filedir = (ifinfo.GetCSVDir()).Substring(0, (ifinfo.GetCSVDir()).Length - 4);
        filedir = filedir + "(" + filestarttime + "-).csv";
        ifform.ChangeTextFileRoot(filedir);
    }

    public void CSVProcess()
    {
        if (CSVErrorFlag) return;
        csvcount++;
        MakeCSVFile();

        // Span of the pending batch. With interval index 0 (one minute) and 100 ms sampling, the
        // flush happens on the row stamped a full minute after the first, about 601 rows.
        TimeSpan csvoutputTime = (csvtime[csvtime.Count - 1] - csvtime[0]);

        if (csvoutputTime.TotalMinutes >= Interval[ifinfo.GetCSVInterval()])
        {
            // The rename uses this batch's first time and must happen before the writer thread
            // starts, because the thread reads filedir only when it runs.
            if(ifinfo.GetCSVFileChangeFlag())
            {
              DirChangeProcess();
            }

            // Copies go to the writer threads because csvline and csvtime are cleared right after
            // the thread starts.
            List<string> backupline = new List<string>(csvline);
            List<DateTime> backuptime = new List<DateTime>(csvtime);
            System.Threading.Thread filecreate = new System.Threading.Thread(delegate ()//ファイル書き込み処理の外部スレッド化
            {
                try
                {
                    FileOutput(filedir, backupline);
                }
                catch
                {
                    //ファイル名変更処理
                    filedir = FileNameChange(backuptime[0]);
                    System.Threading.Thread filecreate2 = new System.Threading.Thread(() =>
                    {
                        try
                        {
                            //変更したファイル名ファイルの作成を試行し作成できたら通知
                            FileOutput(filedir, backupline);
                            MessageBox.Show("CSVファイルを新たに作成し出力を行いました\r\n" + filedir);
                        }
                        catch
                        {
                            CSVOutputError();
                        }

                    });
                    filecreate2.Start();
                }
            });
            filecreate.Start();

            csvline.Clear();
            csvtime.Clear();
            if (csvcount >= 100000)
            {
              csvcount = 0;
            }
        }
    }

    private void FileOutput(string dir, List<string> line)
    {
      if (!System.IO.File.Exists(dir))
      {
        // The header is added only when the file does not exist yet, so appending keeps a single
        // header. It goes into a copy, so a retry with the same list does not add it twice.
        line = new List<string>(line);
        line.Insert(0, MakeCSVItem());
      }

      System.IO.File.AppendAllLines(dir, line);

      ifform.ChangeTextFileRoot(dir);
    }

    private void CSVOutputError()
    {
      CSVErrorFlag = true;
      DateTime ErrorTime = DateTime.Now;
      // The dialog runs on its own thread so sampling continues. Rows arriving while it is open
      // are dropped by the early return in CSVProcess, and only an OK result clears the flag.
      System.Threading.Thread Message = new System.Threading.Thread(() =>
      {
        DialogResult dr = MessageBox.Show(ErrorTime.ToString("yyyy/MM/dd HH:mm") + errormessage, "Message");


        if (dr == DialogResult.OK)
        {
          CSVErrorFlag = false;
        }
        else
        {
          //OKが選択されるまで動き続ける。
        }
      });
      Message.Start();
    }
  }
}
