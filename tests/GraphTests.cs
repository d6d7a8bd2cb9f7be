/*
 * Records about a second of samples from one fixed packet into a DataStrage and wraps them in a
 * GraphStrage. The tests then check what the real-time page, the enlarged graph, the past-data
 * graph and the past-data CSV draw from those samples. GraphControl tracks which graph page is
 * open: opening the enlarged graph replaces the four-chart page, and closing a page leaves none
 * open. The last test drives the graph menu of a live connection through to disconnect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>グラフページ、拡大グラフ、過去データのグラフとCSV</summary>
    public class GraphTests
    {
        /// <summary>100ms 間隔で約1秒分のサンプルを記録する（CH1 12mA, CH2 20mA, CH3 4mA, CH4 8mA）</summary>
        static GraphStrage Record(out IFInfo info, out IFForm form)
        {
            form = new IFForm(null);
            form.Show();
            info = UI.Get<IFInfo>(form, "ifinfo");
            info.SetIntervalIndex(1);
            // The fixed packet is decoded into IFInfo once, so every recorded sample carries the
            // same values and charts can be checked by point count and constant Y.
            byte[] packet = ConnectionTests.Packet();
            new RcvData(info).RcvMsgUpDate(packet);
            info.SetConnectSts(true);
            DataStrage data = new DataStrage(info, null);
            data.Start(null);
            // At 100 ms per sample, 1.2 s of recording yields roughly a dozen samples; the tests
            // rely only on at least five.
            System.Threading.Thread.Sleep(1200);
            data.End();
            return new GraphStrage(info, data);
        }

        static Chart ChartOf(Form form, string name)
        {
            return UI.Get<Chart>(form, name);
        }

        [Fact]
        public void GraphPageDrawsFourChannelsAndTheEnlargedGraphOne()
        {
            GraphStrage strage = Record(out IFInfo info, out IFForm ifform);
            info.SetGraphThresholdEnable(1, 3);
            info.SetGraphThresholdMax(1, 19);
            GraphControl control = new GraphControl(strage, info);
            control.RealTimeGraphStart();
            RealTimeGraphForm page = UI.Get<RealTimeGraphForm>(control, "realtimegraph");
            int count = strage.GetGraphCount();
            Assert.True(count >= 5);
            // Charts fill through the message loop, so the last chart is polled until it holds
            // every sample.
            Assert.True(UI.Pump(() => ChartOf(page, "Chart_CH4").Series[0].Points.Count == count));

            Chart ch2 = ChartOf(page, "Chart_CH2");
            Assert.Equal(count, ch2.Series[0].Points.Count);
            Assert.All(ch2.Series[0].Points, p => Assert.Equal(20, p.YValues[0], 6));
            Assert.Equal(-10, ch2.ChartAreas["chartArea"].AxisX.Minimum);
            // Strip lines with a border are threshold lines: CH2, with both checks on, shows the
            // default lower line at 4 and the upper one at 19 set above, while CH1 has none by
            // default.
            Assert.Equal(new[] { 4.0, 19.0 }, ch2.ChartAreas[0].AxisY.StripLines.Where(s => !s.BorderColor.IsEmpty).Select(s => s.IntervalOffset));
            Assert.DoesNotContain(ChartOf(page, "Chart_CH1").ChartAreas[0].AxisY.StripLines, s => !s.BorderColor.IsEmpty);

            // Channel argument 2 shows CH2, whose 20 mA points and two threshold lines appear, and
            // the enlarged graph takes the place of the four-chart page.
            control.BigRealTimeGraphStart(strage, control, 2);
            BigRealTImeGraphForm big = UI.Get<BigRealTImeGraphForm>(control, "bigrealtimegraph");
            Assert.Null(UI.Get<RealTimeGraphForm>(control, "realtimegraph"));
            Chart chart = ChartOf(big, "Chart_CH");
            Assert.True(UI.Pump(() => chart.Series.Count == 1 && chart.Series[0].Points.Count == count));
            Assert.Equal(1, chart.ChartAreas.Count);
            Assert.Equal(count, chart.Series[0].Points.Count);
            Assert.All(chart.Series[0].Points, p => Assert.Equal(20, p.YValues[0], 6));
            Assert.Equal(2, chart.ChartAreas[0].AxisY.StripLines.Count(s => !s.BorderColor.IsEmpty));
            big.Close();
            // Closing the enlarged graph leaves GraphControl with no page open.
            Assert.False(control.OpenCheck());
            UI.Close(ifform);
        }

        [Fact]
        public void PastDataGraphShowsTheChosenWindowAndChannel()
        {
            GraphStrage strage = Record(out IFInfo info, out IFForm ifform);
            GraphControl control = new GraphControl(strage, info);
            control.DateGraphStart();
            DateGraphForm page = UI.Get<DateGraphForm>(control, "datetimegraph");
            Chart chart = ChartOf(page, "ChartDate");
            int count = strage.GetGraphCount();
            // 開いた時は全チャンネル、±5分、mA のまま
            Assert.True(UI.Pump(() => chart.Series.Count == 4 && chart.Series[3].Points.Count == count));
            Assert.Equal(page.GetTarget().AddMinutes(-5).ToOADate(), chart.ChartAreas[0].AxisX.Minimum, 9);
            Assert.Equal(20, chart.ChartAreas[0].AxisY.Maximum);
            Assert.Equal(8, chart.Series[3].Points[0].YValues[0], 6);

            DateTime now = DateTime.Now;
            // RangeCheck refuses a target a day back and one 7 minutes back with window 0, but
            // accepts the latter with window 1.
            Assert.False(page.RangeCheck(now.AddDays(-1), now, 2));
            Assert.False(page.RangeCheck(now, now.AddMinutes(-7), 0));
            Assert.True(page.RangeCheck(now, now.AddMinutes(-7), 1));

            // CH2 だけ、±30分
            info.SetChMin(1, 0);
            info.SetChMax(1, 100);
            // After day, time, window and channel are staged, SetSelect commits them and the draw
            // handler redraws; with the 0 to 100 range, 20 mA plots as 100.
            page.SetDayBeforeJudge(now);
            page.SetTimeBeforeJudge(now);
            page.SetRangeBeforeJudge(2);
            page.SetCHBeforeJudge(1);
            page.SetSelect();
            UI.Click(page, "DrawButton_Click");
            Assert.True(UI.Pump(() => chart.Series.Count == 1 && chart.Series[0].Points.Count == count));
            Assert.Equal(page.GetTarget().AddMinutes(-30).ToOADate(), chart.ChartAreas[0].AxisX.Minimum, 9);
            Assert.All(chart.Series[0].Points, p => Assert.Equal(100, p.YValues[0], 6));
            Assert.Equal(2, chart.ChartAreas[0].AxisY.StripLines.Count);
            page.Close();
            Assert.False(control.OpenCheck());
            UI.Close(ifform);
        }

        [Fact]
        public void PastDataCsvHoldsTheRowsOfTheWindow()
        {
            GraphStrage strage = Record(out IFInfo info, out IFForm ifform);
            DateGraphForm page = new DateGraphForm(strage, new GraphControl(strage, info));
            UI.Call(page, "Init");
            GraphCSV csv = new GraphCSV(strage, page);
            string path = Path.GetTempFileName();
            // 保存先はダイアログで選ぶので、選ばれた状態から書き出す
            UI.Set(csv, "filename", path);
            // The private MakeFile and Output are called in that order and write to the path
            // placed in filename.
            UI.Call(csv, "MakeFile", strage);
            UI.Call(csv, "Output");

            string[] lines = File.ReadAllLines(path);
            Assert.Equal(csv.MakeCSVItem(), lines[0]);
            Assert.Equal(strage.GetGraphCount() + 1, lines.Length);
            string[] first = lines[1].Split(',');
            // Past-data rows sit one column left of the live CSV: time difference at 1, OutCH1 at
            // 2, InCH1 at 6 and AnalogCH1 at 14.
            Assert.Equal("0", first[1]);
            Assert.Equal("Open", first[2]);
            Assert.Equal("Short", first[6]);
            Assert.Equal("12.000", first[14]);
            // The second row's difference lies near the 100 ms sample interval.
            Assert.InRange(double.Parse(lines[2].Split(',')[1]), 0.05, 0.3);

            // 窓の外（1日前）を選ぶと見出しだけ
            page.SetDayBeforeJudge(DateTime.Now.AddDays(-1));
            page.SetTimeBeforeJudge(DateTime.Now);
            page.SetRangeBeforeJudge(0);
            page.SetCHBeforeJudge(4);
            page.SetSelect();
            csv = new GraphCSV(strage, page);
            UI.Set(csv, "filename", path);
            UI.Call(csv, "MakeFile", strage);
            UI.Call(csv, "Output");
            // Only the header is written when the chosen window holds no samples.
            Assert.Single(File.ReadAllLines(path));
            UI.Close(ifform);
        }

        [Fact]
        public void GraphMenuOfTheIFPageOpensOnceAndClosesOnDisconnect()
        {
            IFForm form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            info.SetIPaddr("127.0.0.1");
            info.SetPort("50126");
            UI.Click(form, "buttonconnect_Click");
            // Connecting starts reception, and until data has arrived the graph menu is refused
            // with the no-data message.
            UI.Pump(300);
            Assert.Equal(new[] { "グラフ表示できるデータが存在しません" }, UI.Messages(() => UI.Click(form, "グラフページを開くToolStripMenuItem_Click")));

            // Packets are sent until the link is up and the form's IFProcess reports data.
            Assert.True(ConnectionTests.SendUdpUntil(50126, () => info.GetConnectSts() && UI.Get<object>(form, "ifprocess") is IFProcess p && p.ExistData()));
            Assert.Empty(UI.Messages(() => UI.Click(form, "グラフページを開くToolStripMenuItem_Click")));
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is RealTimeGraphForm);
            Assert.Equal(new[] { "グラフページは既に開かれています" }, UI.Messages(() => UI.Click(form, "グラフページを開くToolStripMenuItem_Click")));
            // Disconnecting closes the open graph page and reports it, and the page is gone once
            // the loop has run.
            Assert.Equal(new[] { "装置との通信が切断されたため\r\nグラフページをクローズしました" }, UI.Messages(() => UI.Click(form, "buttondisconnect_Click")));
            Assert.True(UI.Pump(() => !Application.OpenForms.Cast<Form>().Any(f => f is RealTimeGraphForm)));
            UI.Close(form);
        }
    }
}
