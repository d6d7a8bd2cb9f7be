/*
 * Saves settings to a file with ConfigControl and reads them back into the IFInfo of a second,
 * freshly opened IFForm. The Read helper fills readFileDialog with the path, so Config_Read runs
 * without a dialog, between ConfigReadStart and ConfigReadEnd. One test writes a full file and
 * expects the same MakeFile text back, plus matching page controls. The other writes only the
 * first 25 lines and expects the fields that were read to change while the rest keep their
 * starting values.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using 接点アナログMonitor;
using Xunit;

namespace Tests
{
    /// <summary>設定ファイルの保存と読込（ConfigControl）</summary>
    public class ConfigTests
    {
        static IFInfo OpenIFPage(out IFForm form)
        {
            // Each test opens its own form and closes it at the end with UI.Close. The IFInfo is
            // the form's own ifinfo field, so values read into it also show on that page.
            form = new IFForm(null);
            form.Show();
            return UI.Get<IFInfo>(form, "ifinfo");
        }

        static void Read(IFInfo info, string path)
        {
            ConfigControl config = new ConfigControl(info);
            // Read() はファイルダイアログで選ばせるので、選ばれた状態を作って同じ順に呼ぶ
            UI.Set(config, "readFileDialog", new OpenFileDialog { FileName = path });
            info.ConfigReadStart();
            config.Config_Read();
            info.ConfigReadEnd();
        }

        [Fact]
        public void SavedFileReadsBackTheSameSettings()
        {
            IFInfo info = OpenIFPage(out IFForm form);
            // Protocol 0 is TCP, as the RadioButton_TCP assertion after reading confirms.
            info.SetProtocol(0);
            info.SetIPaddr("127.0.0.2");
            info.SetOwnIPaddr("127.0.0.1");
            info.SetPort("50001");
            info.SetIntervalIndex(3);
            info.SetOutputName(1, "ポンプ");
            info.SetInputName(7, "扉");
            info.SetAnalogName(2, "流量計");
            info.SetOutputUnit(0, 1, "ON");
            info.SetInputUnit(3, 2, "閉");
            info.SetChMin(1, 0);
            info.SetChMax(1, 100);
            info.SetChUnit(1, "%");
            info.SetChItem(1, "流量");
            info.SetLogInputEnable(5, 1);
            info.SetThresholdMin(2, 6.5);
            info.SetThresholdEnable(2, 3);
            info.SetGraphYMax(3, 18);
            info.SetGraphThresholdEnable(0, 2);
            // Blank values are set last so the save and read path is exercised for empty text as
            // well as for normal values.
            info.SetInputUnit(6, 1, "");
            info.SetChUnit(3, "");
            info.SetChItem(3, "");
            ConfigControl config = new ConfigControl(info);
            string path = Path.GetTempFileName();
            // MakeFile returns the whole file as one multi-line string, passed as a single-item
            // list.
            config.Output(path, new List<string> { config.MakeFile() });

            IFInfo read = OpenIFPage(out IFForm form2);
            Read(read, path);

            // Comparing the MakeFile text of both IFInfos checks every saved field at once: any
            // field that saves but does not read back changes the text.
            Assert.Equal(config.MakeFile(), new ConfigControl(read).MakeFile());
            Assert.Equal("127.0.0.2", UI.Get<TextBox>(form2, "TextBox_IPAddress").Text);
            Assert.True(UI.Get<RadioButton>(form2, "RadioButton_TCP").Checked);
            // 空の文字は "---" として保存され、読むと空に戻る
            Assert.True(string.IsNullOrEmpty(read.GetInputUnit(6, 1)));
            Assert.True(string.IsNullOrEmpty(read.GetChUnit(3)));
            Assert.True(string.IsNullOrEmpty(read.GetChItem(3)));
            UI.Close(form);
            UI.Close(form2);
        }

        [Fact]
        public void FileThatEndsEarlyKeepsWhatWasRead()
        {
            IFInfo info = OpenIFPage(out IFForm form);
            info.SetIPaddr("127.0.0.3");
            info.SetAnalogName(3, "温度");
            info.SetChMin(0, 0);
            string path = Path.GetTempFileName();
            // 先頭25行: 通信設定とCH名まで。単位変換以降はない
            File.WriteAllLines(path, new ConfigControl(info).MakeFile().Split('\n').Select(l => l.TrimEnd('\r')).Take(25));

            IFInfo read = OpenIFPage(out IFForm form2);
            Read(read, path);

            Assert.Equal("127.0.0.3", read.GetIPaddr());
            Assert.Equal("温度", read.GetAnalogName(3));
            Assert.Equal(4, read.GetChMin(0));
            Assert.Equal("Short", read.GetOutputUnit(0, 1));
            UI.Close(form);
            UI.Close(form2);
        }
    }
}
