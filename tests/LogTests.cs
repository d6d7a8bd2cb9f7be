/*
 * Feeds contact and analog states into IFInfo while DataStrage samples them and LogOutput writes
 * numbered lines into the main form's log box. The first test then checks the line count, the
 * numbering, the warning colours, Clear and reset. The second test resets while the output pass is
 * busy.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>ログ欄: 接点の変化と閾値の通過を番号付きの行に、警告色、Clear、ログリセット</summary>
    public class LogTests
    {
        static void State(IFInfo info, byte input1, byte input2, params double[] mA)
        {
            // Outputs stay all zero and only the first two input bytes are set, where 1 reads as
            // Short and 2 as Open.
            byte[] inputs = new byte[12];
            inputs[0] = input1;
            inputs[1] = input2;
            // Each mA value becomes a 16-bit count by dividing it by 0.0003125, so 12 mA gives
            // 38400.
            byte[][] analog = mA.Select(v => BitConverter.GetBytes((ushort)Math.Round(v / 0.0003125))).ToArray();
            info.SetContactSts(new byte[12], inputs);
            info.SetAnalogSts(analog[0], analog[1], analog[2], analog[3]);
        }

        [Fact]
        public void ChangesAndCrossingsBecomeNumberedLinesOncePerCrossing()
        {
            IFForm form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            info.SetIntervalIndex(1);
            info.SetLogInputEnable(0, 1);
            info.SetThresholdMin(0, 8);
            info.SetThresholdEnable(0, 1);
            info.SetThresholdMax(1, 16);
            info.SetThresholdEnable(1, 2);
            info.SetThresholdMin(2, 8);
            info.SetThresholdMax(2, 16);
            info.SetThresholdEnable(2, 3);
            // Thresholds are CH1 lower only at 8, CH2 upper only at 16 and CH3 both, so enable 1
            // means lower, 2 upper and 3 both; only input 1 is logged.
            LogOutput log = new LogOutput(form, info);
            log.Start();
            DataStrage data = new DataStrage(info, log);
            State(info, 1, 1, 12, 12, 12, 12);
            info.SetConnectSts(true);
            data.Start(null);

            UI.Pump(500);
            State(info, 2, 2, 6, 18, 6, 12);   // 入力CH1 Short→Open（CH2はログ無効）、CH1 下限、CH2 上限、CH3 下限
            UI.Pump(500);
            State(info, 2, 2, 12, 18, 18, 12); // CH1 戻る、CH3 上限
            UI.Pump(500);
            State(info, 2, 2, 6, 18, 18, 12);  // CH1 再び下限
            TextBox box = UI.Get<TextBox>(form, "TextBox_Log");
            // Waits for the lines, then keeps pumping so that any repeated crossing would also
            // show before the exact count is checked.
            Assert.True(UI.Pump(() => box.Lines.Length > 6));
            UI.Pump(1200);
            data.End();
            log.End();

            string[] lines = box.Lines.Where(l => l != "").ToArray();
            // There are six lines because CH2 stays above its limit across three states but is
            // logged once, while CH1 is logged twice because it returned inside its range in
            // between.
            Assert.Equal(6, lines.Length);
            Assert.StartsWith("0000001# ", lines[0]);
            Assert.EndsWith("Input ch.1 Short->Open", lines[0]);
            Assert.Equal(2, lines.Count(l => l.EndsWith("Analog ch.1 Under the Min threshold")));
            Assert.Single(lines, l => l.EndsWith("Analog ch.2 Over the Max threshold"));
            Assert.Single(lines, l => l.EndsWith("Analog ch.3 Under the Min threshold"));
            Assert.Single(lines, l => l.EndsWith("Analog ch.3 Over the Max threshold"));
            Assert.StartsWith("0000006# ", lines[5]);

            TextBox name = UI.Get<TextBox>(form, "TextBox_Input1Name");
            // The warning colour marks only the logged input; input 2, with logging off, stays
            // white.
            Assert.Equal(Color.Red, name.BackColor);
            Assert.Equal(Color.White, UI.Get<TextBox>(form, "TextBox_Input2Name").BackColor);
            Assert.True(UI.Get<Button>(form, "Button_Clear").Visible);
            UI.Click(form, "warningclear_Click");
            Assert.Equal(Color.White, name.BackColor);
            Assert.False(UI.Get<Button>(form, "Button_Clear").Visible);

            // Reset asks for confirmation, which is answered Yes.
            UI.Messages(() => UI.Click(form, "LogReset_Click"), "Yes");
            Assert.Equal("", box.Text);
            UI.Close(form);
        }

        [Fact]
        public void ResetWhileTheOutputPassWaitsForThePageKeepsLaterEntries()
        {
            IFForm form = new IFForm(null);
            form.Show();
            LogOutput log = new LogOutput(form, UI.Get<IFInfo>(form, "ifinfo"));
            log.Start();
            log.SetLogInfo(4, 0, 0, DateTime.Now);
            // このスレッドが画面を処理しない間に出力スレッドの1秒ごとの処理が始まり、その途中でリセットする
            System.Threading.Thread.Sleep(1500);
            // The entry queued before the reset must not appear, while the one queued after it
            // must.
            log.LogReset();
            log.SetLogInfo(3, 0, 0, DateTime.Now);
            TextBox box = UI.Get<TextBox>(form, "TextBox_Log");
            Assert.True(UI.Pump(() => box.Text.Contains("Disable to Connect"), 5000));
            Assert.DoesNotContain("Enable to Connect", box.Text);
            log.End();
            UI.Close(form);
        }
    }
}
