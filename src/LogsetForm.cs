/*
 * Log-output settings dialog that edits the settings held in an IFInfo object and hands the
 * loading and saving to a FormControl instance. On Load the form passes itself and the IFInfo to
 * FormControl, which can use the public Set/Get methods below; each takes a zero-based port index.
 * OK closes the dialog only when FormControl's OK handler returns true, so a false result leaves
 * it open with the entered values. Cancel closes without calling FormControl.
 */
using System;
using System.Windows.Forms;
using System.Collections.Concurrent;

namespace 接点アナログMonitor
{
    public partial class LogsetForm : Form
    {
        //内部ファイル情報
        IFInfo ifinfo { get; set; }

        //アプリケーション情報
        FormControl formcontrol { get; set; }

        // Windowsフォーム デザイナーが生成したコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose; base.Dispose runs
            // either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public LogsetForm(IFInfo info)
        {
            // This creates the controls that the accessors index into, so it must run before Load
            // fires.
            InitializeComponent();
            ifinfo = info;
            formcontrol = new FormControl();
        }

        private void LogSetForm_Load(object sender, EventArgs e)
        {
            formcontrol.Load_LogsetForm(this, ifinfo);
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            if(formcontrol.OK_LogsetForm(this, ifinfo))
                Close();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Port 0..3 maps to the CH1..CH4 text boxes; any other port throws
        /// IndexOutOfRangeException. The text is passed through unparsed, e.g. the designer
        /// defaults read back as "4.0" and "20.0".
        /// </summary>
        public void SetThresholdMin(int port, string str)
        {
            TextBox[] tmin = { thresholdmin1, thresholdmin2, thresholdmin3, thresholdmin4 };
            tmin[port].Text = str;
        }
        public string GetThresholdMin(int port)
        {
            TextBox[] tmin = { thresholdmin1, thresholdmin2, thresholdmin3, thresholdmin4 };
            return tmin[port].Text;
        }
        public void SetThresholdMax(int port, string str)
        {
            TextBox[] tmax = { thresholdmax1, thresholdmax2, thresholdmax3, thresholdmax4 };
            tmax[port].Text = str;
        }
        public string GetThresholdMax(int port)
        {
            TextBox[] tmax = { thresholdmax1, thresholdmax2, thresholdmax3, thresholdmax4 };
            return tmax[port].Text;
        }
        /// <summary>
        /// The combo items make index 0 OFF and 1 ON; the getter returns -1 when no item is
        /// selected.
        /// </summary>
        public void SetLogOutputEnable(int port, int value)
        {
            ComboBox[] logEnableOutput = { logEnableOutput1, logEnableOutput2, logEnableOutput3, logEnableOutput4 };
            logEnableOutput[port].SelectedIndex = value;
        }
        public int GetLogOutputEnable(int port)
        {
            ComboBox[] logEnableOutput = { logEnableOutput1, logEnableOutput2, logEnableOutput3, logEnableOutput4 };
            return logEnableOutput[port].SelectedIndex;
        }
        /// <summary>
        /// Input ports run 0..7 for CH1..CH8.
        /// </summary>
        public void SetLogInputEnable(int port, int value)
        {
            ComboBox[] logEnableInput = { logEnableInput1, logEnableInput2, logEnableInput3, logEnableInput4, logEnableInput5,
                                          logEnableInput6, logEnableInput7, logEnableInput8 };
            logEnableInput[port].SelectedIndex = value;
        }
        public int GetLogInputEnable(int port)
        {
            ComboBox[] logEnableInput = { logEnableInput1, logEnableInput2, logEnableInput3, logEnableInput4, logEnableInput5,
                                          logEnableInput6, logEnableInput7, logEnableInput8 };
            return logEnableInput[port].SelectedIndex;
        }
        /// <summary>
        /// The index follows the designer item order 0 None, 1 Min, 2 Max, 3 Both, so reordering
        /// those items changes what a stored index means.
        /// </summary>
        public void SetThresholdEnable(int port, int value)
        {
            ComboBox[] thresholdEnable = { thresholdEnable1, thresholdEnable2, thresholdEnable3, thresholdEnable4 };
            thresholdEnable[port].SelectedIndex = value;
        }
        public int GetThresholdEnable(int port)
        {
            ComboBox[] thresholdEnable = { thresholdEnable1, thresholdEnable2, thresholdEnable3, thresholdEnable4 };
            return thresholdEnable[port].SelectedIndex;
        }
        public void SetAnalogUnit(int port, string str)
        {
            Label[] unit = { Label_AnalogmA1, Label_AnalogmA2, Label_AnalogmA3, Label_AnalogmA4 };
            unit[port].Text = str;
        }
    }
}
