/*
 * Keeps logged events (interface kind, port, value, time) in a LogStrage, and once a second a
 * background thread turns new entries into numbered text lines and sends them to an IFForm.
 * SetLogInfo adds entries under a lock on the storage. Output renders the entries from linecnt up
 * to the stored count on the UI thread, then moves linecnt past them so each entry is rendered
 * once. Output and SetLogInfo both stop when the count reaches 1,000,000, and LogReset clears the
 * storage and linecnt. Start must run before SetLogInfo, LogReset or End, because it creates the
 * storage they use.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

namespace 接点アナログMonitor
{
    public class LogOutput
    {
        string logtext { get; set; } = "";
        public List<string> logline { get; set; } = new List<string>();
        IFForm ifform { get; set; }
        IFInfo ifinfo { get; set; }
        LogStrage logstrage { get; set; }
        int linecnt { get; set; } = 0;

        Thread output {  get; set; }

        public LogOutput(IFForm form, IFInfo info)
        {
            ifform = form;
            ifinfo = info;
        }

        public void Start()
        {
            // The storage is built from the form's GetLogLine value and is recreated on each
            // Start, which drops any entries from an earlier run.
            logstrage = new LogStrage(ifform.GetLogLine());
            output = new Thread(Output);
            output.Start();
        }

        public void End()
        {
            // The render thread is stopped first, and then the stored entries and linecnt are
            // cleared.
            output.Abort();
            LogReset();
        }

        public void Output()
        {
            int cnt = 0;
            while (true)
            {
                Thread.Sleep(1000);
                if (logstrage.GetLogCount() < 1000000)
                {
                    // Runs on the UI thread, as LogReset does, so a reset never clears storage or
                    // linecnt in the middle of this pass.
                    ifform.Invoke(new Action(() =>
                    {
                        cnt = linecnt;
                        for (; cnt < logstrage.GetLogStrageCount(); cnt++)
                        {
                            logline.Add(LogMake(logstrage.GetLogIF(cnt), logstrage.GetLogPort(cnt), logstrage.GetLogValue(cnt), logstrage.GetLogTime(cnt)));
                            // Reaching exactly 1000000 calls LogCountUp once more and shows the
                            // limit message. The break skips the loop's cnt++, so linecnt is left
                            // on the index of the line just added.
                            if (logstrage.GetLogCount() == 1000000)
                            {
                                logstrage.LogCountUp();
                                LogMaxMessage();
                                break;
                            }
                        }
                        // linecnt marks the first entry not yet rendered. For example, with
                        // linecnt 5 and 8 stored entries, indices 5 to 7 are rendered and linecnt
                        // becomes 8.
                        linecnt = cnt;
                        // Only this pass's new lines go to SetLogText. logline is then emptied so
                        // the next pass starts with an empty list.
                        if (logline.Count != 0) ifform.SetLogText(logline);
                        LogLineClear();
                    }));
                }
            }
        }

        public void SetLogInfo(int If,int port,int value,DateTime time)
        {
            // Locked with LogReset, so a reset never falls between the four parallel adds.
            lock (logstrage)
            {
                if (logstrage.GetLogCount() < 1000000)
                {
                    logstrage.SetLogIF(If);
                    logstrage.SetLogPort(port);
                    logstrage.SetLogValue(value);
                    logstrage.SetLogTime(time);
                }
            }
        }

        //ログ初期化
        public void LogReset()
        {
            lock (logstrage)
            {
                linecnt = 0;
                logstrage.LogClear();
            }
        }

        private void LogLineClear()
        {
            logline.Clear();
        }

        private string LogMake(int IF,int port,int value,DateTime time)
        {
            string text = "";
            // The count is raised before formatting, so the seven-digit number at the start of a
            // line (for example 42 becomes 0000042) is the count after this call.
            logstrage.LogCountUp();
            // IF chooses the format: 0 output, 1 input, 2 analog threshold, 3 disconnect, 4
            // reconnect. Any other value returns an empty string, but LogNotice still runs.
            switch (IF)
            {
                case 0:
                    text = Output(port,value,time);
                    break;
                case 1:
                    text = Input(port,value,time);
                    break;
                case 2:
                    text = Analog(port,value,time);
                    break;
                case 3:
                    text = Disconnect(time);
                    break;
                case 4:
                    text = Reconnect(time);
                    break;
            }
            LogNotice(IF,port);
            return text;
        }

        private string Output(int chnum, int ennum, DateTime time)
        {
            string[] head = new string[] { "Output ch.1", "Output ch.2", "Output ch.3", "Output ch.4" };
            // chnum indexes head, so it must be 0 to 3. ennum 1 prints unit slot 1 then slot 2
            // from GetOutputUnit, and ennum 2 prints slot 2 then slot 1.
            if (ennum == 1) logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head[chnum] + " " + ifinfo.GetOutputUnit(chnum, 1) + "->" + ifinfo.GetOutputUnit(chnum, 2) + "\r\n";
            else if (ennum == 2) logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head[chnum] + " " + ifinfo.GetOutputUnit(chnum, 2) + "->" + ifinfo.GetOutputUnit(chnum, 1) + "\r\n";
            return logtext;
        }

        private string Input(int chnum, int ennum, DateTime time)
        {
            string[] head = new string[] { "Input ch.1", "Input ch.2", "Input ch.3", "Input ch.4", "Input ch.5", "Input ch.6", "Input ch.7", "Input ch.8" };
            // chnum must be 0 to 7, and ennum picks the direction of the change as in Output.
            if (ennum == 1) logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head[chnum] + " " + ifinfo.GetInputUnit(chnum, 1) + "->" + ifinfo.GetInputUnit(chnum, 2) + "\r\n";
            else if (ennum == 2) logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head[chnum] + " " + ifinfo.GetInputUnit(chnum, 2) + "->" + ifinfo.GetInputUnit(chnum, 1) + "\r\n";
            return logtext;
        }

        private string Analog(int chnum,int ennum,DateTime time)
        {
            string[] enum_text = new string[] { "Under the Min threshold", "Over the Max threshold" };
            string[] head = new string[] { "Analog ch.1", "Analog ch.2" ,"Analog ch.3","Analog ch.4"};
            // ennum indexes enum_text directly, 0 for under the minimum and 1 for over the
            // maximum, and chnum must be 0 to 3.
            logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head[chnum] + " " + enum_text[ennum] + "\r\n";
            return logtext;
        }

        private string Disconnect(DateTime time)
        {
            string head = "Disable to Connect";
            logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head + "\r\n";
            return logtext;
        }

        private string Reconnect(DateTime time)
        {
            string head = "Enable to Connect";
            logtext = logstrage.GetLogCount().ToString("0000000") + "# " + time + " " + head + "\r\n";
            return logtext;
        }

        //ログ表示件数上限表示
        private void LogMaxMessage()
        {
            ifform.ChangeColor_LogLabel(Color.Red);
            // The message box runs on its own thread, so the UI-thread pass that calls this is not
            // held until the box is closed.
            new Thread(() => { MessageBox.Show("ログの表示件数が上限を超えました\n新たにログを出力するためにログのリセットを行ってください"); }).Start();
        }

        //ログ出力時WarningLabel変化
        private void LogNotice(int IF,int chnum)
        {
            // Only kinds 0 to 2 mark a channel warning. Disconnect, reconnect and other kinds
            // update just the general warning message.
            switch (IF)
            {
                case 0:
                    ifform.SetWarningOutput(chnum);
                    break;
                case 1:
                    ifform.SetWarningInput(chnum);
                    break;
                case 2:
                    ifform.SetWarningAnalog(chnum);
                    break;
            }
            ifform.SetWarningMessage();
        }
    }
}
