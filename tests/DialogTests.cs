/*
 * Drives each settings dialog through its public setters and its private OK and Reset handlers,
 * then checks what reached the shared IFInfo and which message boxes were raised. A connected
 * device is simulated by planting an IFProcess in the main form's ifprocess field, and that field
 * is cleared again before the form closes. Refusal tests check that nothing is stored and that the
 * dialog stays open. The last test opens each dialog from the main form's menus several times and
 * answers it from a timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>ログ出力設定・単位変換・グラフ設定・CSV出力設定の各ダイアログ</summary>
    public class DialogTests
    {
        [Fact]
        public void LogSettingsDialogStoresEnablesAndThresholds()
        {
            IFInfo info = new IFInfo(null);
            LogsetForm dialog = new LogsetForm(info);
            dialog.Show();
            // The dialog starts filled from IFInfo, so the default lower threshold shows as 4.
            Assert.Equal("4", dialog.GetThresholdMin(0));
            dialog.SetLogOutputEnable(3, 1);
            dialog.SetLogInputEnable(2, 1);
            dialog.SetThresholdMin(0, "5.5");
            dialog.SetThresholdMax(0, "18");
            // Enable value 3 turns on both the lower and the upper check, as the log and graph
            // tests show for channels with both limits.
            dialog.SetThresholdEnable(0, 3);
            UI.Click(dialog, "Button_OK_Click");

            Assert.Equal(1, info.GetLogOutputEnable(3));
            Assert.Equal(1, info.GetLogInputEnable(2));
            Assert.Equal(5.5, info.GetThresholdMin(0));
            Assert.Equal(18, info.GetThresholdMax(0));
            Assert.Equal(3, info.GetThresholdEnable(0));
            // A successful OK stores every field and hides the dialog.
            Assert.False(dialog.Visible);
        }

        [Fact]
        public void LogSettingsDialogRefusesReversedRangeAndFourDecimals()
        {
            IFInfo info = new IFInfo(null);
            LogsetForm dialog = new LogsetForm(info);
            dialog.Show();
            dialog.SetLogInputEnable(0, 1);
            dialog.SetThresholdMin(1, "20");
            // Each click raises exactly one message, so validation stops at the first failing
            // field; the fields are corrected one at a time to reach the next check.
            Assert.Equal(new[] { "MIN < MAXになるように値を入力してください" }, UI.Messages(() => UI.Click(dialog, "Button_OK_Click")));
            dialog.SetThresholdMin(1, "5.1234");
            // Four decimal places are refused, so thresholds keep at most three.
            Assert.Equal(new[] { "MINに小数点第４位以下が入力されています" }, UI.Messages(() => UI.Click(dialog, "Button_OK_Click")));
            dialog.SetThresholdMin(1, "5");
            dialog.SetThresholdMax(1, "abc");
            Assert.Equal(new[] { "MAXには数値を入力してください" }, UI.Messages(() => UI.Click(dialog, "Button_OK_Click")));

            // Nothing from the refused clicks reaches IFInfo, including the input enable set
            // before them, and the dialog stays open, which is why it is disposed by hand.
            Assert.Equal(0, info.GetLogInputEnable(0));
            Assert.Equal(4, info.GetThresholdMin(1));
            Assert.True(dialog.Visible);
            dialog.Dispose();
        }

        [Fact]
        public void UnitChangeDialogStoresTextsAndRangeAndRescalesThresholds()
        {
            IFForm form = new IFForm(null);
            form.Show();
            // The form's own IFInfo is used because the dialog also updates the form's unit
            // labels, which are checked at the end.
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            info.SetThresholdMin(0, 8);
            info.SetGraphThresholdMax(0, 16);
            UnitChangeForm dialog = new UnitChangeForm(info, form);
            dialog.Show();
            Assert.Equal("Short", dialog.GetInput(7, 1));
            Assert.Equal("20", dialog.GetMax(0));
            Assert.Equal(Color.LightGreen, dialog.GetLabelColor(2));

            dialog.SetOutput(0, 1, "ON");
            dialog.SetInput(7, 2, "閉");
            dialog.SetMin(0, "0");
            dialog.SetMax(0, "100");
            dialog.SetUnit(0, "%");
            dialog.SetItem(0, "流量");
            dialog.SetLabelColor(1, Color.Yellow);
            UI.Click(dialog, "Button_OK_Click");

            Assert.Equal("ON", info.GetOutputUnit(0, 1));
            Assert.Equal("閉", info.GetInputUnit(7, 2));
            Assert.Equal(100, info.GetChMax(0));
            Assert.Equal("流量(%)", new AnalogUnitChange(info).GetAnalogTitle(0));
            // 8mA と 16mA の位置が新しいレンジの値になる
            Assert.Equal(25, info.GetThresholdMin(0), 6);
            // Rescaling keeps each value's position in the range: the old 4 to 20 span maps onto 0
            // to 100, so 8 gives (8-4)/16*100 = 25 and 16 gives 75, and the graph's top follows
            // the new maximum of 100.
            Assert.Equal(75, info.GetGraphThresholdMax(0), 6);
            Assert.Equal(100, info.GetGraphYMax(0), 6);
            Assert.Equal(Color.Yellow, info.GetContactColor(1));
            Assert.Equal("%", UI.Get<Label>(form, "Label_UnitAds1").Text);
            UI.Close(form);
        }

        [Fact]
        public void UnitChangeDialogRefusesEmptyTextAndWhileConnected()
        {
            IFForm form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            UnitChangeForm dialog = new UnitChangeForm(info, form);
            dialog.Show();
            // An empty state text is refused with a message naming that field's current text, and
            // the max change made in the same edit is not stored.
            dialog.SetOutput(2, 1, "");
            dialog.SetMax(1, "50");
            Assert.Equal(new[] { "Shortに入力がありません" }, UI.Messages(() => UI.Click(dialog, "Button_OK_Click")));
            dialog.SetOutput(2, 1, "S");
            dialog.SetUnit(3, "");
            Assert.Equal(new[] { "Unitに入力がありません" }, UI.Messages(() => UI.Click(dialog, "Button_OK_Click")));
            Assert.Equal("Short", info.GetOutputUnit(2, 1));
            Assert.Equal(20, info.GetChMax(1));

            dialog.SetUnit(3, "mA");
            // Putting an IFProcess into the form's field is how the dialogs see the device as
            // connected.
            UI.Set(form, "ifprocess", new IFProcess(form, info));
            Assert.Equal(new[] { "装置と接続中のため実行できません" }, UI.Messages(() => UI.Click(dialog, "Button_OK_Click")));
            Assert.Equal(20, info.GetChMax(1));
            UI.Set(form, "ifprocess", null);
            dialog.Dispose();
            UI.Close(form);
        }

        [Fact]
        public void GraphSettingsDialogStoresRangesAndShowsTabsPerGraph()
        {
            IFInfo info = new IFInfo(null);
            GraphStrage strage = new GraphStrage(info, null);
            GraphControl control = new GraphControl(strage, info);
            // The settings form shows two tabs when opened for the real-time page and four for the
            // past-data page, whose private Init is run first.
            GraphSettingForm forRealTime = new GraphSettingForm(new RealTimeGraphForm(strage, control), null, strage);
            Assert.Equal(2, UI.Get<TabControl>(forRealTime, "tabControl1").TabPages.Count);
            DateGraphForm dateForm = new DateGraphForm(strage, control);
            UI.Call(dateForm, "Init");
            GraphSettingForm forPastData = new GraphSettingForm(null, dateForm, strage);
            Assert.Equal(4, UI.Get<TabControl>(forPastData, "tabControl1").TabPages.Count);

            forRealTime.Show();
            forRealTime.SetYMin(0, "6");
            forRealTime.SetYMax(0, "18.5");
            forRealTime.SetYThresholdMin(1, "5");
            forRealTime.SetYThresholdMax(1, "15");
            forRealTime.SetYThresholdEnable(1, 3);
            UI.Click(forRealTime, "Button_OK_Click");

            // OK sets DialogResult to OK and stores the Y ranges and thresholds into IFInfo by
            // channel index.
            Assert.Equal(DialogResult.OK, forRealTime.DialogResult);
            Assert.Equal(6, info.GetGraphYMin(0));
            Assert.Equal(18.5, info.GetGraphYMax(0));
            Assert.Equal(15, info.GetGraphThresholdMax(1));
            Assert.Equal(3, info.GetGraphThresholdEnable(1));
        }

        [Fact]
        public void CsvSettingsDialogSetsThePathAndRefusesResetWhileConnected()
        {
            IFForm form = new IFForm(null);
            form.Show();
            IFInfo info = UI.Get<IFInfo>(form, "ifinfo");
            CSVSetForm dialog = new CSVSetForm(form, info);
            dialog.Show();
            dialog.SetTextFileRoot("/tmp/data.csv");
            dialog.SetCSVInterval(1);
            UI.Click(dialog, "Button_OK_Click");
            // The out flag is awaited through the message loop rather than read at once.
            Assert.True(UI.Pump(() => info.GetCSVOutFlag()));
            Assert.Equal("/tmp/data.csv", info.GetCSVDir());
            Assert.Equal(1, info.GetCSVInterval());

            dialog = new CSVSetForm(form, info);
            dialog.Show();
            UI.Set(form, "ifprocess", new IFProcess(form, info));
            // Reset is refused while connected and leaves the path in the dialog unchanged.
            Assert.Equal(new[] { "装置と接続中のため実行できません" }, UI.Messages(() => UI.Click(dialog, "Button_Reset_Click")));
            Assert.Equal("/tmp/data.csv", dialog.GetTextFileRoot());
            UI.Set(form, "ifprocess", null);
            dialog.Dispose();
            UI.Close(form);
        }

        [Fact]
        public void MenuDialogsThatShowedAMessageAreDisposed()
        {
            IFForm form = new IFForm(null);
            form.Show();
            string stored = null;
            // This Windows Forms timer ticks inside the modal loop of each dialog the menu opens,
            // and it finds that dialog through the form field named in stored.
            Timer driver = new Timer { Interval = 100 };
            driver.Tick += (s, e) =>
            {
                Form dialog = UI.Get<Form>(form, stored);
                if (dialog == null || !dialog.Visible) return;
                // Stopping while handling keeps the timer from re-entering when OK raises a
                // message box, which runs its own loop.
                driver.Stop();
                // A lower threshold of 20 and a channel min of 30 each make OK raise one message,
                // while the CSV dialog's OK raises none.
                if (dialog is LogsetForm log) log.SetThresholdMin(1, "20");
                if (dialog is UnitChangeForm unit) unit.SetMin(0, "30");
                UI.Click(dialog, "Button_OK_Click");
                dialog.Close();
                driver.Start();
            };
            driver.Start();
            for (int round = 0; round < 5; round++)
            {
                foreach (string[] menu in new[] { new[] { "logsetform", "閾値設定ToolStripMenuItem1_Click" }, new[] { "unitchangeform", "設定ページを開くToolStripMenuItem_Click" }, new[] { "csvsetform", "設定ページを開くToolStripMenuItem1_Click" } })
                {
                    stored = menu[0];
                    List<string> messages = UI.Messages(() => UI.Click(form, menu[1]));
                    Assert.Equal(menu[0] == "csvsetform" ? 0 : 1, messages.Count);
                    // After each menu handler returns, the dialog it stored must already be
                    // disposed.
                    Assert.True(UI.Get<Form>(form, stored).IsDisposed);
                }
            }
            driver.Dispose();
            // Collects and finalizes the closed dialogs while the main form is still open.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            UI.Close(form);
        }
    }
}
