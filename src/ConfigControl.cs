/*
 * Saves the monitor settings to a .cfg text file chosen in a dialog, and loads them back in the
 * same fixed line order. MakeFile writes one value per line, grouped under dashed section headers,
 * with "---" standing for an empty or null value. Config_Read walks the same sequence, skips a
 * header where one may appear, and maps "---" back to null. Read brackets loading with
 * ConfigReadStart and ConfigReadEnd, and Config_Read reopens the file chosen by ReadFileOpen, so
 * it must follow a successful dialog.
 */
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    public class ConfigControl
    {
        // クラスフィールド
        private IFInfo ifinfo { get; set; }
        private FileDialog saveFileDialog { get; set; }
        private OpenFileDialog readFileDialog { get; set; }
        private List<string> configline { get; set; } = new List<string>();
        /// <summary>
        /// Lookup tables shared by saving and loading. On save the stored setting index picks the
        /// text; on load the position of the matching text becomes the index, e.g. "Both" maps to
        /// 3.
        /// </summary>
        private string[] tcpudp { get; set; } = new string[2] { "TCP", "UDP" };
        private string[] RxInterval { get; set; } = new string[6] { "10msec", "100msec", "1sec", "10sec", "30sec", "60sec" };
        private string[] offon { get; set; } = new string[2] { "OFF", "ON" };
        private string[] enable { get; set; } = new string[4] { "None", "Min", "Max", "Both" };

        public ConfigControl(IFInfo info)
        {
            ifinfo = info;
        }

        public void Read()
        {
            // ConfigReadEnd runs whether or not a file was chosen, keeping the start/end pair
            // together.
            ifinfo.ConfigReadStart();
            string dir = ReadFileOpen();

            if (dir != null)
            {
                Config_Read();
            }

            ifinfo.ConfigReadEnd();
        }


        public void Save()
        {
            string dir = SaveFileOpen();

            if (dir != null)
            {
                // MakeFile's text carries its own CRLF breaks, so it goes in as one entry whose
                // embedded breaks form the file's lines.
                configline.Add(MakeFile());
                Output(dir, configline);
            }
        }

        public void Output(string filedir, List<string> line)
        {
            // WriteAllLines creates the file or overwrites an existing one.
            System.IO.File.WriteAllLines(filedir, line);
        }

        /// <summary>
        /// Returns null on cancel, which Read uses to skip parsing. The dialog object stays in a
        /// field because Config_Read reads its FileName.
        /// </summary>
        public string ReadFileOpen()
        {
            readFileDialog = new OpenFileDialog();

            readFileDialog.Filter = "Configuration files (*.cfg)|*.cfg";
            DialogResult ret = readFileDialog.ShowDialog();

            if (ret == DialogResult.OK)
            {

                return readFileDialog.FileName;

            }
            return null;
        }

        public string SaveFileOpen()
        {

            saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "Configuration files (*.cfg)|*.cfg";
            DialogResult ret = saveFileDialog.ShowDialog();

            if (ret == DialogResult.OK)
            {
                return saveFileDialog.FileName;

            }
            return null;
        }

        /// <summary>
        /// configファイル出力用
        /// </summary>
        /// <param name="line">Configファイルの行</param>
        /// <param name="str">Configファイルに追加する文字列</param>
        /// <returns></returns>
        public string LineAdd(string line, string str)
        {
            // Empty and null both become the placeholder "---", which Config_Read turns back into
            // null; e.g. an unset own IP address is saved as "---".
            if (str == "" || str == null) line += "---\r\n";
            else line += str + "\r\n";
            return line;
        }


        /// <summary>
        /// The line order here is the file format. Config_Read reads the same sequence, so any
        /// added or moved value must change both methods at the same place. Channel sections cover
        /// 4 output, 8 input and data_id.DATA_ID_MAX analog channels.
        /// </summary>
        public string MakeFile()
        {
            string line = "";
            line = LineAdd(line, MakeItem("TCP/UDP"));
            line = LineAdd(line, tcpudp[ifinfo.GetProtocol()]);
            line = LineAdd(line, MakeItem("IP・Port"));
            line = LineAdd(line, ifinfo.GetIPaddr());
            line = LineAdd(line, ifinfo.GetOwnIPaddr());
            line = LineAdd(line, ifinfo.GetPort());
            line = LineAdd(line, MakeItem("Interval"));
            line = LineAdd(line, RxInterval[ifinfo.GetIntervalIndex()]);

            line = LineAdd(line, MakeItem("CH名"));
            for (int i = 0; i < 4; i++)
            {
                line = LineAdd(line, ifinfo.GetOutputName(i));
            }

            for (int i = 0; i < 8; i++)
            {
                line = LineAdd(line, ifinfo.GetInputName(i));
            }

            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                line = LineAdd(line, ifinfo.GetAnalogName(i));
            }
            line = LineAdd(line, MakeItem("単位変換"));
            for (int i = 0; i < 4; i++)
            {
                // Two label texts per contact channel, the ones returned for state values 1 and 2,
                // the same lookup CSV rows use for contact columns.
                line = LineAdd(line, ifinfo.GetOutputUnit(i, 1));
                line = LineAdd(line, ifinfo.GetOutputUnit(i, 2));
            }
            for (int i = 0; i < 8; i++)
            {
                line = LineAdd(line, ifinfo.GetInputUnit(i, 1));
                line = LineAdd(line, ifinfo.GetInputUnit(i, 2));
            }
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Four lines per analog channel: range min, range max, unit and item name.
                line = LineAdd(line, ifinfo.GetChMin(i).ToString());
                line = LineAdd(line, ifinfo.GetChMax(i).ToString());
                line = LineAdd(line, ifinfo.GetChUnit(i));
                line = LineAdd(line, ifinfo.GetChItem(i));
            }
            line = LineAdd(line, MakeItem("ログ出力設定"));
            for (int i = 0; i < 4; i++)
            {
                line = LineAdd(line, offon[ifinfo.GetLogOutputEnable(i)]);
            }
            for (int i = 0; i < 8; i++)
            {
                line = LineAdd(line, offon[ifinfo.GetLogInputEnable(i)]);
            }
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Three lines per analog channel: threshold min, threshold max and which of them
                // are enabled.
                line = LineAdd(line, ifinfo.GetThresholdMin(i).ToString());
                line = LineAdd(line, ifinfo.GetThresholdMax(i).ToString());
                line = LineAdd(line, enable[ifinfo.GetThresholdEnable(i)]);

            }
            line = LineAdd(line, MakeItem("グラフ設定"));
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                // Axis limits for all analog channels come first, then a separate pass writes the
                // graph thresholds, so the two groups are not interleaved.
                line = LineAdd(line, ifinfo.GetGraphYMin(i).ToString());
                line = LineAdd(line, ifinfo.GetGraphYMax(i).ToString());
            }
            for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
            {
                line = LineAdd(line, ifinfo.GetGraphThresholdMin(i).ToString());
                line = LineAdd(line, ifinfo.GetGraphThresholdMax(i).ToString());
                line = LineAdd(line, enable[ifinfo.GetGraphThresholdEnable(i)]);

            }
            return line;
        }

        public string MakeItem(string str)
        {
            // Builds a header with ten dashes on each side, e.g. "----------Interval----------",
            // which Config_Read compares literally.
            string line = "----------";
            line += str;
            line += "----------";
            return line;
        }

        public void Config_Read()
        {
            // The file is opened outside the try, so an error opening it propagates to the caller.
            // Inside the try, any exception stops reading and leaves the values already applied in
            // place.
            StreamReader sr = new StreamReader(readFileDialog.FileName, Encoding.UTF8);
            string line = "";
            try
            {
                line = sr.ReadLine();
                // A header is optional: if the first line of a section equals it, the next line is
                // read in its place.
                if (line == "----------TCP/UDP----------") line = sr.ReadLine();
                // Text other than TCP or UDP leaves the protocol setting unchanged.
                if (line == "TCP") ifinfo.SetProtocol(0);
                else if (line == "UDP") ifinfo.SetProtocol(1);

                line = sr.ReadLine();
                if (line == "----------IP・Port----------") line = sr.ReadLine();
                if (line != "---") ifinfo.SetIPaddr(line);
                else ifinfo.SetIPaddr(null);
                line = sr.ReadLine();
                if (line != "---") ifinfo.SetOwnIPaddr(line);
                else ifinfo.SetOwnIPaddr(null);

                line = sr.ReadLine();
                // The port is stored as the text read, with no numeric check.
                if (line != "---") ifinfo.SetPort(line);
                else ifinfo.SetPort(null);

                line = sr.ReadLine();
                if (line == "----------Interval----------") line = sr.ReadLine();
                // Unmatched interval text leaves the index unchanged; the texts are distinct, so
                // at most one matches.
                for (int i = 0; i < RxInterval.Length; i++)
                {
                    if (line == RxInterval[i]) ifinfo.SetIntervalIndex(i);
                }

                // The header check runs on every pass; in a file written by MakeFile it only
                // matches before the first output name.
                for (int i = 0; i < 4; i++)
                {
                    line = sr.ReadLine();
                    if (line == "----------CH名----------") line = sr.ReadLine();
                    if (line != "---") ifinfo.SetOutputName(i, line);
                    else ifinfo.SetOutputName(i, null);
                }
                for (int i = 0; i < 8; i++)
                {
                    line = sr.ReadLine();
                    if (line != "---") ifinfo.SetInputName(i, line);
                    else ifinfo.SetInputName(i, null);
                }
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    line = sr.ReadLine();
                    if (line != "---") ifinfo.SetAnalogName(i, line);
                    else ifinfo.SetAnalogName(i, null);
                }
                for (int i = 0; i < 4; i++)
                {
                    line = sr.ReadLine();
                    if (line == "----------単位変換----------") line = sr.ReadLine();
                    try
                    {
                        // Length limits reject overlong values by leaving the current setting; a
                        // null line throws inside the try and is also ignored. "---" reads as null.
                        if (line.Length <= 6) ifinfo.SetOutputUnit(i, 1, line != "---" ? line : null);
                    }
                    catch
                    {

                    }
                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 6) ifinfo.SetOutputUnit(i, 2, line != "---" ? line : null);
                    }
                    catch
                    {

                    }


                }

                // Input labels follow the same six-character limit and ignore rules as the output
                // labels above.
                for (int i = 0; i < 8; i++)
                {
                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 6) ifinfo.SetInputUnit(i, 1, line != "---" ? line : null);
                    }
                    catch
                    {

                    }
                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 6) ifinfo.SetInputUnit(i, 2, line != "---" ? line : null);
                    }
                    catch
                    {

                    }
                }
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    line = sr.ReadLine();
                    try
                    {
                        // A numeric field longer than ten characters, or one that fails to parse
                        // (including "---"), keeps the current value; double.Parse follows the
                        // current culture.
                        if (line.Length <= 10) ifinfo.SetChMin(i, double.Parse(line));
                    }
                    catch
                    {

                    }
                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetChMax(i, double.Parse(line));
                    }
                    catch
                    {

                    }
                    // A reversed pair is replaced by 4 and 20: a file giving min 100 and max 50
                    // ends with range 4–20, while min 50 and max 50 is kept.
                    if (ifinfo.GetChMin(i) > ifinfo.GetChMax(i))
                    {
                        ifinfo.SetChMin(i, 4);
                        ifinfo.SetChMax(i, 20);
                    }
                    line = sr.ReadLine();
                    // These two reads have no inner try, so a missing line at end of file throws
                    // here and the outer catch ends the read.
                    if (line.Length <= 5) ifinfo.SetChUnit(i, line != "---" ? line : null);
                    line = sr.ReadLine();
                    if (line.Length <= 10) ifinfo.SetChItem(i, line != "---" ? line : null);


                }
                for (int i = 0; i < 4; i++)
                {
                    line = sr.ReadLine();
                    if (line == "----------ログ出力設定----------") line = sr.ReadLine();
                    // Only "OFF" and "ON" are accepted, mapping to 0 and 1; other text leaves the
                    // log setting unchanged.
                    for (int j = 0; j < offon.Length; j++)
                    {
                        if (line == offon[j])
                        {
                            ifinfo.SetLogOutputEnable(i, j);
                            break;
                        }
                    }
                }
                for (int i = 0; i < 8; i++)
                {
                    line = sr.ReadLine();
                    for (int j = 0; j < offon.Length; j++)
                    {
                        if (line == offon[j])
                        {
                            ifinfo.SetLogInputEnable(i, j);
                            break;
                        }
                    }
                }
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetThresholdMin(i, double.Parse(line));
                    }
                    catch
                    {

                    }

                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetThresholdMax(i, double.Parse(line));
                    }
                    catch
                    {

                    }
                    // Same repair as for the range: reversed threshold limits fall back to 4 and
                    // 20.
                    if (ifinfo.GetThresholdMin(i) > ifinfo.GetThresholdMax(i))
                    {
                        ifinfo.SetThresholdMin(i, 4);
                        ifinfo.SetThresholdMax(i, 20);
                    }
                    line = sr.ReadLine();
                    // Enable text is matched against None, Min, Max or Both, giving 0 to 3.
                    for (int j = 0; j < enable.Length; j++)
                    {
                        if (line == enable[j])
                        {
                            ifinfo.SetThresholdEnable(i, j);
                            break;
                        }
                    }
                }
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    line = sr.ReadLine();
                    if (line == "----------グラフ設定----------") line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetGraphYMin(i, double.Parse(line));
                    }
                    catch
                    {

                    }

                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetGraphYMax(i, double.Parse(line));
                    }
                    catch
                    {

                    }
                    // Reversed graph limits are reset to 4 and 20, like the range and thresholds.
                    if (ifinfo.GetGraphYMin(i) > ifinfo.GetGraphYMax(i))
                    {
                        ifinfo.SetGraphYMin(i, 4);
                        ifinfo.SetGraphYMax(i, 20);
                    }

                }
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetGraphThresholdMin(i, double.Parse(line));
                    }
                    catch
                    {

                    }

                    line = sr.ReadLine();
                    try
                    {
                        if (line.Length <= 10) ifinfo.SetGraphThresholdMax(i, double.Parse(line));
                    }
                    catch
                    {

                    }
                    if (ifinfo.GetGraphThresholdMin(i) > ifinfo.GetGraphThresholdMax(i))
                    {
                        ifinfo.SetGraphThresholdMin(i, 4);
                        ifinfo.SetGraphThresholdMax(i, 20);
                    }
                    line = sr.ReadLine();
                    for (int j = 0; j < enable.Length; j++)
                    {
                        if (line == enable[j])
                        {
                            ifinfo.SetGraphThresholdEnable(i, j);
                            break;
                        }
                    }

                }

            }
            catch
            {

            }

            // Reached after the outer catch, so the reader is closed whether the read finished or
            // stopped early.
            sr.Close();
        }
    }
}
