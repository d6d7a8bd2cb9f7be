/*
 * Runs a full connect, record and disconnect cycle with CSV output on. The CSV dialog stores a
 * path and the shortest interval into the main form's IFInfo. UDP packets are then sent to a local
 * port until the first file appears, and its rows are checked for the header, row count, column
 * values and elapsed time.
 */
using System;
using System.IO;
using System.Linq;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>接続中の CSV 出力（最短の1分周期）</summary>
    public class CsvTests
    {
        [Fact]
        public void RowsAreWrittenToTheTimeStampedFileOnceTheIntervalHasPassed()
        {
            string dir = Path.Combine(Path.GetTempPath(), "csvtest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            IFForm form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            info.SetIPaddr("127.0.0.1");
            info.SetPort("50127");
            info.SetIntervalIndex(1);
            CSVSetForm dialog = new CSVSetForm(form, info);
            dialog.Show();
            dialog.SetTextFileRoot(Path.Combine(dir, "data.csv"));
            dialog.SetCSVInterval(0);
            UI.Click(dialog, "Button_OK_Click");
            Assert.True(UI.Pump(() => info.GetCSVOutFlag()));
            UI.Click(form, "buttonconnect_Click");

            // Waits up to 90 seconds because no file exists until one full interval of samples has
            // been collected.
            Assert.True(ConnectionTests.SendUdpUntil(50127, () => Directory.GetFiles(dir).Length > 0, 90000));
            UI.Click(form, "buttondisconnect_Click");

            string file = Directory.GetFiles(dir).Single();
            // The file name is the chosen base name with the start date and time and a trailing
            // dash inserted before the extension.
            Assert.Matches(@"data\(\d{4}\.\d\d\.\d\d\.\d\d\.\d\d\.\d\d-\)\.csv$", file);
            UI.Pump(500);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal("日時,時間差分,経過時間,OutCH1,OutCH2,OutCH3,OutCH4,InCH1,InCH2,InCH3,InCH4,InCH5,InCH6,InCH7,InCH8,AnalogCH1,AnalogCH2,AnalogCH3,AnalogCH4,", lines[0]);
            // 100ms ごとのサンプルが1分と少し
            Assert.InRange(lines.Length - 1, 450, 700);
            string[] last = lines.Last().Split(',');
            // Columns follow the header: 3 is OutCH1, 7 InCH1, 15 AnalogCH1, 18 AnalogCH4, and 2
            // is the elapsed time.
            Assert.Equal("Open", last[3]);
            Assert.Equal("Short", last[7]);
            Assert.Equal("12.000", last[15]);
            Assert.Equal("8.000", last[18]);
            Assert.InRange(double.Parse(last[2]), 59.0, 62.0);
            UI.Close(form);
        }
    }
}
