/*
 * Implements the device interface monitor window. The user enters the protocol, addresses, port
 * and receive interval, then connects; connecting creates an IFProcess that is handed this form
 * and the shared IFInfo. That process is assumed to call the public Set* methods from other
 * threads; those methods marshal onto the UI thread with Invoke before touching controls. Edits
 * the user makes in the name and connection fields are copied into IFInfo, except while
 * IFInfo.CheckConfigRead() is true. IFInfo is created in the Load handler, not the constructor, so
 * every handler that reads ifinfo depends on Load having run first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;



namespace 接点アナログMonitor
{
    public partial class IFForm : Form
    {
        /// <summary>
        /// Binds to the Windows multimedia timer API; the Load handler calls it with 1 to request a
        /// 1 ms system timer resolution.
        /// </summary>
        [DllImport("winmm.dll")]

        public static extern UInt32 timeBeginPeriod(UInt32 uMilliseconds);

        /// <summary>
        /// Dialog holders are filled just before ShowDialog and disposed when the dialog returns,
        /// so between menu clicks they refer to disposed forms.
        /// </summary>
        private LogsetForm logsetform { get; set; }
        private UnitChangeForm unitchangeform { get; set; }
        private Mainform mainform { get; set; }
        private CSVSetForm csvsetform { get; set; }

        /// <summary>
        /// Replaced with a new converter on every analog value update, so it carries nothing from
        /// one update to the next.
        /// </summary>
        private AnalogUnitChange analogunitchange { get; set; }
        /// <summary>
        /// Non-null exactly while a connection started by buttonconnect_Click is running; the
        /// graph, log reset and min/max reset actions all test or rely on this.
        /// </summary>
        private IFProcess ifprocess { get; set; }
        private ConfigControl config { get; set; }
        /// <summary>
        /// Shared settings and state object, passed to the process, the config reader/writer and
        /// every settings dialog.
        /// </summary>
        private IFInfo ifinfo { get; set; }
        /// <summary>
        /// Only builds the controls and keeps the main form for page switching; ifinfo stays null
        /// until IFForm_Load.
        /// </summary>
        public IFForm(Mainform f)
        {
            InitializeComponent();
            mainform = f;
        }

        /// <summary>
        /// A fresh IFProcess is built from the current IFInfo on every click.
        /// </summary>
        private void buttonconnect_Click(object sender, EventArgs e)
        {
            ifprocess = new IFProcess(this, ifinfo);
            // When Start reports failure the reference is dropped, so the form stays in the "not
            // connected" state that other handlers test with ifprocess == null.
            if (!ifprocess.Start()) ifprocess = null;
        }

        /// <summary>
        /// Does nothing when no process exists, so repeated clicks are harmless.
        /// </summary>
        private void buttondisconnect_Click(object sender, EventArgs e)

        {
            if (ifprocess != null)
            {
                ifprocess.End();
                ifprocess = null;
            }
        }

        /// <summary>
        /// Reverses UIDisable after a disconnect and also re-enables the unit-conversion and graph
        /// menu items, which UIDisable leaves as they are.
        /// </summary>
        public void UIEnable()
        {
            Button_Connect.Enabled = true;
            RadioButton_UDP.Enabled = true;
            RadioButton_TCP.Enabled = true;
            TextBox_IPAddress.Enabled = true;
            // The PC address box is only editable for TCP, matching
            // RadioButton_TCP_CheckedChanged.
            if (RadioButton_TCP.Checked == true) TextBox_OwnIPAddress.Enabled = true;
            TextBox_Port.Enabled = true;
            設定ページを開くToolStripMenuItem.Enabled = true;
            グラフページを開くToolStripMenuItem.Enabled = true;

        }
        /// <summary>
        /// Locks the connection settings while connected; Button_Connect.Enabled == false is what
        /// 接続設定 and An_MinMax_Reset read as "connected".
        /// </summary>
        public void UIDisable()
        {
            RadioButton_TCP.Enabled = false;
            RadioButton_UDP.Enabled = false;
            Button_Connect.Enabled = false;
            TextBox_IPAddress.Enabled = false;
            TextBox_OwnIPAddress.Enabled = false;
            TextBox_Port.Enabled = false;

        }

        /// <summary>
        /// These setters write the text boxes directly without Invoke, so they must be called on
        /// the UI thread; the TextChanged handlers then push the value into IFInfo unless a config
        /// read is in progress.
        /// </summary>
        public void SetTextIpAddress(string str)
        {
            TextBox_IPAddress.Text = str;
        }
        public void SetTextOwnIpAddress(string str)
        {
            TextBox_OwnIPAddress.Text = str;
        }
        public void SetTextPort(string str)
        {
            TextBox_Port.Text = str;
        }
        /// <summary>
        /// The index follows the order of the combo box items (0 = "10msec" up to 5 = "60sec"); any
        /// other value makes the ComboBox throw.
        /// </summary>
        public void SetInterval(int value)
        {
            ComboBox_RxInterval.SelectedIndex = value;
        }

        /// <summary>
        /// port is 0-based: 0..3 selects Output1..Output4, and anything outside that range throws
        /// IndexOutOfRangeException.
        /// </summary>
        public void SetOutputName(int port, string str)
        {
            TextBox[] TextBoxS_OutputName = new TextBox[]
           {
                TextBox_Output1Name,
                TextBox_Output2Name,
                TextBox_Output3Name,
                TextBox_Output4Name,
           };
            TextBoxS_OutputName[port].Text = str;
        }

        /// <summary>
        /// port is 0-based over the eight input name boxes (0..7).
        /// </summary>
        public void SetInputName(int port, string str)
        {
            TextBox[] TextBoxS_InputName = new TextBox[]
           {
                TextBox_Input1Name,
                TextBox_Input2Name,
                TextBox_Input3Name,
                TextBox_Input4Name,
                TextBox_Input5Name,
                TextBox_Input6Name,
                TextBox_Input7Name,
                TextBox_Input8Name,
           };
            TextBoxS_InputName[port].Text = str;
        }

        /// <summary>
        /// port is 0-based over the four analog name boxes (0..3).
        /// </summary>
        public void SetAnalogName(int port, string str)
        {
            TextBox[] TextBoxS_AnalogName = new TextBox[]
           {
                TextBox_Analog1Name,
                TextBox_Analog2Name,
                TextBox_Analog3Name,
                TextBox_Analog4Name,
           };
            TextBoxS_AnalogName[port].Text = str;
        }


        /// <summary>
        /// Accepts exactly the keys "IP", "IPOwn" and "Port"; any other key shows an error box and
        /// returns null, so callers must handle null.
        /// </summary>
        public string GetNameIFFormTextBox(string status)
        {
            switch (status)
            {
                case "IP": return TextBox_IPAddress.Text;
                case "IPOwn": return TextBox_OwnIPAddress.Text;
                case "Port": return TextBox_Port.Text;
                default: MessageBox.Show("予想外のエラーです"); return null;
            }
        }

        /// <summary>
        /// 0 clears the indicator, 1 draws an aqua lamp and 2 draws a red lamp; each case marshals
        /// to the UI thread and blocks the caller until drawing finishes.
        /// </summary>
        public void ConnectSts(int value)
        {
            switch (value)
            {
                case 0:
                    // Clearing to SystemColors.Control makes the box match the form background,
                    // which erases any lamp drawn before.
                    this.Invoke(new Action(() =>
                    {
                        using (Graphics graphics = PictureBox_ConnectBox.CreateGraphics())
                        {
                            graphics.Clear(SystemColors.Control);
                        };
                    }));
                    break;
                case 1:
                    // A 35-pixel circle: the outline is drawn at (0,1) and the fill at (1,2) with
                    // size 34, so the fill sits just inside the black ring.
                    this.Invoke(new Action(() =>
                    {
                        int size = 35;
                        using (Graphics graphics = PictureBox_ConnectBox.CreateGraphics())
                        {
                            graphics.DrawEllipse(Pens.Black, 0, 1, size, size);
                            graphics.FillEllipse(Brushes.Aqua, 1, 2, size - 1, size - 1);
                        };
                    }));

                    break;
                case 2:
                    this.Invoke(new Action(() =>
                    {
                        int size = 35;
                        using (Graphics graphics = PictureBox_ConnectBox.CreateGraphics())
                        {
                            graphics.DrawEllipse(Pens.Black, 0, 1, size, size);
                            graphics.FillEllipse(Brushes.Red, 1, 2, size - 1, size - 1);
                        };
                    }));
                    break;
                // Any other code only shows a message, and the lamp keeps whatever was last drawn.
                default: MessageBox.Show("予想外のエラーです"); break;
            }



        }

        /// <summary>
        /// true means TCP and false means UDP, since the two radio buttons form one group.
        /// </summary>
        public bool GetCheckIFFormProtocol()
        {
            return RadioButton_TCP.Checked;
        }
        /// <summary>
        /// Setting Checked raises RadioButton_TCP_CheckedChanged, which updates the PC address box
        /// and possibly IFInfo's protocol.
        /// </summary>
        public void SetCheckTCPRadioButton()
        {
            RadioButton_TCP.Checked = true;
        }

        public void SetCheckUDPRadioButton()
        {
            RadioButton_UDP.Checked = true;
        }


        public bool GetEnabledConnectButton()
        {
            // 接続ボタンが有効なのは未接続（ifprocess なし）の間。Mono ではダイアログ表示中にこのフォームが無効になり
            // Button_Connect.Enabled も false を返すため、接続の有無で答える
            return ifprocess == null;
        }

        /// <summary>
        /// Unlike ChangeTextFileRoot, this also stores the directory in IFInfo before showing it.
        /// </summary>
        public void SetTextFileRoot(string str)
        {
            // Changing the box text then fires textFileRoot_TextChanged, which turns CSV output on
            // or off according to whether the text is empty.
            ifinfo.SetCSVDir(str);

            this.Invoke(new Action(() =>
            {
                TextBox_FileRoot.Text = str;
            }));
        }

        /// <summary>
        /// Updates only the displayed path (and, through TextChanged, the CSV output flag), not the
        /// directory held by IFInfo.
        /// </summary>
        public void ChangeTextFileRoot(string str)
        {
            // The update runs on a separate thread that Invokes back to the UI, so this method
            // returns without waiting for the text to change.
            var task = new System.Threading.Thread(
                delegate ()
                {
                    this.Invoke(new Action(() =>
                    {
                        TextBox_FileRoot.Text = str;
                    }));
                });
            task.Start();
        }

        /// <summary>
        /// Appends each entry to the log box in order; entries are appended as given, so any line
        /// breaks must already be in the strings.
        /// </summary>
        public void SetLogText(List<string> log)
        {
            int i = 0;
            // A do-while runs its body before testing the count, so log must hold at least one
            // entry or log[0] throws.
            do
            {
                // The lambda captures i itself, not a copy; this is correct only because Invoke is
                // synchronous and the entry is appended before i++ runs.
                this.Invoke(new Action(() =>
                {
                    TextBox_Log.AppendText(log[i]);

                }));
                i++;
                // Pauses 30 ms after every 40 entries to give the UI thread room; for example, 100
                // entries pause after entries 40 and 80, for 60 ms in total.
                if (i % 40 == 0) System.Threading.Thread.Sleep(30);
            } while (i < log.Count);

        }

        /// <summary>
        /// Returns Lines.Length - 1 for a non-empty box: when every entry ends in a line break, the
        /// final element of Lines is the empty text after the last break and is not counted. A
        /// single unterminated line also yields 0.
        /// </summary>
        public int GetLogLine()
        {
            // An empty box has no lines, which would otherwise give -1.
            if (TextBox_Log.Lines.Length == 0)
                return 0;

            else
                return TextBox_Log.Lines.Length - 1;
        }

        /// <summary>
        /// Marks the 0-based output channel red with white text; the highlight stays until
        /// warningclear_Click resets it.
        /// </summary>
        public void SetWarningOutput(int ch)
        {
            TextBox[] OutputName = new TextBox[]
            {
                TextBox_Output1Name,
                TextBox_Output2Name,
                TextBox_Output3Name,
                TextBox_Output4Name,
            };
            this.Invoke(new Action(() =>
            {
                // Only the name box is recoloured; the status box colour is managed by
                // SetOutputSts.
                OutputName[ch].BackColor = Color.Red;
                OutputName[ch].ForeColor = Color.White;
            }
            ));
        }

        /// <summary>
        /// Same highlight for the 0-based input channel (0..7).
        /// </summary>
        public void SetWarningInput(int ch)
        {
            TextBox[] InputName = new TextBox[]
            {
                TextBox_Input1Name,
                TextBox_Input2Name,
                TextBox_Input3Name,
                TextBox_Input4Name,
                TextBox_Input5Name,
                TextBox_Input6Name,
                TextBox_Input7Name,
                TextBox_Input8Name,
            };

            this.Invoke(new Action(() =>
            {
                InputName[ch].BackColor = Color.Red;
                InputName[ch].ForeColor = Color.White;
            }
            ));
        }

        /// <summary>
        /// Same highlight for the 0-based analog channel (0..3).
        /// </summary>
        public void SetWarningAnalog(int ch)
        {
            TextBox[] AnalogName = new TextBox[]
            {
                TextBox_Analog1Name,
                TextBox_Analog2Name,
                TextBox_Analog3Name,
                TextBox_Analog4Name,
            };
            this.Invoke(new Action(() =>
            {
                AnalogName[ch].BackColor = Color.Red;
                AnalogName[ch].ForeColor = Color.White;
            }
            ));
        }

        /// <summary>
        /// Reveals the warning label and its Clear button; both stay visible until
        /// warningclear_Click hides them.
        /// </summary>
        public void SetWarningMessage()
        {
            this.Invoke(new Action(() =>
            {
                Button_Clear.Visible = true;
                Label_Warning.Visible = true;
            }
            ));
        }
        /// <summary>
        /// The text for the value comes from IFInfo.GetOutputUnit for that port, and the background
        /// from IFInfo.GetContactColor, so the wording and colour follow the settings held there.
        /// </summary>
        public void SetOutputSts(int port, byte value)
        {
            TextBox[] TextBoxS_Output = new TextBox[]
            {
                TextBox_Output1Sts,
                TextBox_Output2Sts,
                TextBox_Output3Sts,
                TextBox_Output4Sts,
            };
            this.Invoke(new Action(() =>
            {
                // Both lookups run inside the UI-thread lambda, so they read IFInfo at display
                // time.
                TextBoxS_Output[port].Text = ifinfo.GetOutputUnit(port, value);
                TextBoxS_Output[port].BackColor = ifinfo.GetContactColor(value);
            }
            ));
        }

        /// <summary>
        /// Input counterpart of SetOutputSts over eight channels, using the same contact colour
        /// rule.
        /// </summary>
        public void SetInputSts(int port, byte value)
        {
            TextBox[] TextBoxS_Input = new TextBox[]
            {
                TextBox_Input1Sts,
                TextBox_Input2Sts,
                TextBox_Input3Sts,
                TextBox_Input4Sts,
                TextBox_Input5Sts,
                TextBox_Input6Sts,
                TextBox_Input7Sts,
                TextBox_Input8Sts,
            };
            this.Invoke(new Action(() =>
            {
                TextBoxS_Input[port].Text = ifinfo.GetInputUnit(port, value);
                TextBoxS_Input[port].BackColor = ifinfo.GetContactColor(value);
            }
            ));
        }
        /// <summary>
        /// The raw value is converted per channel by AnalogUnitChange and shown with three
        /// decimals, e.g. a converted 4.5 becomes "4.500".
        /// </summary>
        public void SetAnalogSts(int port, double value)
        {
            TextBox[] TextBoxS_Analog = new TextBox[]
            {
                TextBox_Analog1Sts,
                TextBox_Analog2Sts,
                TextBox_Analog3Sts,
                TextBox_Analog4Sts,
            };
            // A new converter is built on every call from the current IFInfo, so conversion
            // changes made in the unit dialog apply from the next update on.
            analogunitchange = new AnalogUnitChange(ifinfo);
            this.Invoke(new Action(() =>
            {
                // The conversion itself runs on the UI thread inside Invoke.
                TextBoxS_Analog[port].Text = analogunitchange.AnalogChange(value, port).ToString("0.000");
            }
            ));
        }

        /// <summary>
        /// Refreshes the four unit labels from IFInfo, for example after the unit conversion dialog
        /// changes them.
        /// </summary>
        public void SetAnalogUnit()
        {
            Label[] LabelS_AnalogUnit = new Label[]
            {
                Label_UnitAds1,
                Label_UnitAds2,
                Label_UnitAds3,
                Label_UnitAds4,
            };
            this.Invoke(new Action(() =>
            {
                // The bound comes from data_id.DATA_ID_MAX while the array holds four labels, so
                // that count must not exceed 4.
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    LabelS_AnalogUnit[i].Text = ifinfo.GetChUnit(i);
                }
            }
            ));

        }

        /// <summary>
        /// Same conversion and 0.000 formatting as SetAnalogSts, written to the AVG column.
        /// </summary>
        public void SetAnalogAVG(int port, double value)
        {
            TextBox[] TextBoxS_AnalogAVG = new TextBox[]
            {
                TextBox_Analog1AVG,
                TextBox_Analog2AVG,
                TextBox_Analog3AVG,
                TextBox_Analog4AVG,
            };
            analogunitchange = new AnalogUnitChange(ifinfo);
            this.Invoke(new Action(() =>
            {
                TextBoxS_AnalogAVG[port].Text = analogunitchange.AnalogChange(value, port).ToString("0.000");
            }
            ));
        }

        /// <summary>
        /// Same conversion, written to the MIN column; An_MinMax_Reset blanks this box after a
        /// reset.
        /// </summary>
        public void SetAnalogMin(int port, double value)
        {
            TextBox[] TextBoxS_AnalogMin = new TextBox[]
            {
                TextBox_Analog1MIN,
                TextBox_Analog2MIN,
                TextBox_Analog3MIN,
                TextBox_Analog4MIN,
            };
            analogunitchange = new AnalogUnitChange(ifinfo);
            this.Invoke(new Action(() =>
            {
                TextBoxS_AnalogMin[port].Text = analogunitchange.AnalogChange(value, port).ToString("0.000");
            }
            ));
        }
        /// <summary>
        /// Same conversion, written to the MAX column.
        /// </summary>
        public void SetAnalogMax(int port, double value)
        {
            TextBox[] TextBoxS_AnalogMax = new TextBox[]
            {
                TextBox_Analog1MAX,
                TextBox_Analog2MAX,
                TextBox_Analog3MAX,
                TextBox_Analog4MAX,

            };
            analogunitchange = new AnalogUnitChange(ifinfo);
            this.Invoke(new Action(() =>
            {
                TextBoxS_AnalogMax[port].Text = analogunitchange.AnalogChange(value, port).ToString("0.000");
            }
            ));
        }


        /// <summary>
        /// The graph opens only when connected and ifprocess.ExistData() reports data; otherwise a
        /// message explains which condition failed.
        /// </summary>
        private void グラフページを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ifprocess != null)
            {
                if (ifprocess.ExistData())
                {
                    ifprocess.GraphStart();
                }
                else
                {
                    MessageBox.Show("グラフ表示できるデータが存在しません");
                }
            }
            else
            {
                MessageBox.Show("装置との接続が確認できません");
            }
        }

        /// <summary>
        /// Hands control back to the main form, which decides how the pages are shown.
        /// </summary>
        private void Label_MainPage_Click(object sender, EventArgs e)
        {
            mainform.IFPageCome();
        }

        /// <summary>
        /// The save prompt comes first so that Cancel can keep the form open with the connection
        /// untouched.
        /// </summary>
        private void IFForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("設定情報を保存しますか？",
                               "Message",
            MessageBoxButtons.YesNoCancel);

            // Yes writes the current IFInfo to the config file and No skips saving; both go on to
            // close.
            if (result == DialogResult.Yes)
            {
                config = new ConfigControl(ifinfo);
                config.Save();
            }
            else if (result == DialogResult.No)
            {

            }
            else if (result == DialogResult.Cancel)
            {
                // Cancelling the close returns early, so the process keeps running.
                e.Cancel = true;
                return;
            }

            // Ends the connection before the form goes away so the process stops writing to its
            // controls.
            if (ifprocess != null) ifprocess.End();

            // Any exception from notifying the main form is swallowed so that closing cannot be
            // blocked by it.
            try
            {
                mainform.IFPageClose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Restores the default white and black colours on every name box and hides the warning UI,
        /// undoing all SetWarning* calls at once.
        /// </summary>
        private void warningclear_Click(object sender, EventArgs e)
        {
            TextBox[] InputName = new TextBox[]
            {
                TextBox_Input1Name,
                TextBox_Input2Name,
                TextBox_Input3Name,
                TextBox_Input4Name,
                TextBox_Input5Name,
                TextBox_Input6Name,
                TextBox_Input7Name,
                TextBox_Input8Name,
            };
            TextBox[] OutputName = new TextBox[]
            {
                TextBox_Output1Name,
                TextBox_Output2Name,
                TextBox_Output3Name,
                TextBox_Output4Name,
            };
            TextBox[] AnalogName = new TextBox[]
            {
                TextBox_Analog1Name,
                TextBox_Analog2Name,
                TextBox_Analog3Name,
                TextBox_Analog4Name,
            };
            this.Invoke(new Action(() =>
            {
                // The counts 8 and 4 match the array sizes above.
                for (int i = 0; i < 8; i++)
                {
                    InputName[i].BackColor = Color.White;
                    InputName[i].ForeColor = Color.Black;
                }
                for (int i = 0; i < 4; i++)
                {
                    OutputName[i].BackColor = Color.White;
                    OutputName[i].ForeColor = Color.Black;
                }
                // Uses data_id.DATA_ID_MAX as the bound, so that count must stay within the four
                // analog boxes.
                for (int i = 0; i < (int)data_id.DATA_ID_MAX; i++)
                {
                    AnalogName[i].BackColor = Color.White;
                    AnalogName[i].ForeColor = Color.Black;
                }
                // Hiding both controls also hides the button that triggered this handler.
                Button_Clear.Visible = false;
                Label_Warning.Visible = false;
            }));
        }


        /// <summary>
        /// Opens the log settings as a modal dialog on the shared IFInfo, then disposes it once
        /// closed.
        /// </summary>
        private void 閾値設定ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            logsetform = new LogsetForm(ifinfo);
            logsetform.ShowDialog();
            logsetform.Dispose();
        }

        /// <summary>
        /// The unit dialog also gets this form, so it can call back into it, for example through
        /// SetAnalogUnit.
        /// </summary>
        private void 設定ページを開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            unitchangeform = new UnitChangeForm(ifinfo, this);
            unitchangeform.ShowDialog();
            unitchangeform.Dispose();
        }

        /// <summary>
        /// The CSV dialog gets this form too, which lets it reach SetTextFileRoot or
        /// ChangeTextFileRoot.
        /// </summary>
        private void 設定ページを開くToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            csvsetform = new CSVSetForm(this, ifinfo);
            csvsetform.ShowDialog();
            csvsetform.Dispose();
        }

        /// <summary>
        /// Loading settings is refused while connected so the running process is not reconfigured
        /// underneath it.
        /// </summary>
        private void 接続設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Button_Connect.Enabled is read here as "not connected", as set by UIEnable and
            // UIDisable.
            if (Button_Connect.Enabled)
            {
                config = new ConfigControl(ifinfo);
                config.Read();
            }
            else
            {
                MessageBox.Show("装置と接続中のため実行できません");
            }

        }

        /// <summary>
        /// Saving is allowed in any state because it only writes out the IFInfo contents.
        /// </summary>
        private void 設定を保存するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            config = new ConfigControl(ifinfo);
            config.Save();
        }

        /// <summary>
        /// Order matters: ifinfo must exist before the SelectedIndex change below raises its
        /// handler.
        /// </summary>
        private void IFForm_Load(object sender, EventArgs e)
        {
            // IFInfo receives this form, presumably so it can call the public setters.
            ifinfo = new IFInfo(this);
            // Index 2 is the "1sec" item; the change handler stores it in IFInfo.
            ComboBox_RxInterval.SelectedIndex = 2;
            // UDP is the default checked protocol, so the PC address box starts disabled.
            TextBox_OwnIPAddress.Enabled = false;
            // Requests 1 ms timer resolution for the whole process from here on.
            timeBeginPeriod(1);
        }

        /// <summary>
        /// Only Yes clears anything; No does nothing.
        /// </summary>
        private void LogReset_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("ログ情報のリセットを行います" +
                                                    "\nよろしいですか？" +
                                                    "\n(リセットの前にログ情報を保存することをお勧めします)",
                                                    "Message",
                                                    MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                // Clears the visible log, sets the log label back to black, and, when connected,
                // also resets the process's log state.
                TextBox_Log.Clear();
                ChangeColor_LogLabel(Color.Black);
                // When not connected only the text box is cleared.
                if (ifprocess != null) ifprocess.LogReset();

            }
            else if (result == DialogResult.No)
            {

            }
        }

        /// <summary>
        /// Fires both when TCP becomes checked and when it becomes unchecked, because the radio
        /// buttons share a group.
        /// </summary>
        private void RadioButton_TCP_CheckedChanged(object sender, EventArgs e)
        {
            // The PC address is only editable for TCP.
            TextBox_OwnIPAddress.Enabled = RadioButton_TCP.Checked;
            // While a config read is in progress the protocol is not written back, so the value
            // being loaded is not overwritten.
            if (!ifinfo.CheckConfigRead())
            {
                // TCP maps to protocol 0 and UDP to 1.
                if (RadioButton_TCP.Checked == true) ifinfo.SetProtocol(0);
                else ifinfo.SetProtocol(1);
            }

        }
        /// <summary>
        /// ch is 1-based and minmax selects the column: 0 = MIN, 1 = MAX; any other minmax value
        /// does nothing.
        /// </summary>
        private void An_MinMax_Reset(int ch, int minmax)
        {
            TextBox[] TextBoxS_AnalogMin = new TextBox[]
                {
                    TextBox_Analog1MIN,
                    TextBox_Analog2MIN,
                    TextBox_Analog3MIN,
                    TextBox_Analog4MIN,
                };
            TextBox[] TextBoxS_AnalogMax = new TextBox[]
            {
                TextBox_Analog1MAX,
                TextBox_Analog2MAX,
                TextBox_Analog3MAX,
                TextBox_Analog4MAX,
            };
            // Example: ch 3 with minmax 1 gives port 2, so MaxReset(2) runs and TextBox_Analog3MAX
            // is blanked.
            int port = ch - 1;
            // An enabled connect button means no connection, and in that state ifprocess may be
            // null, so the reset is refused.
            if (Button_Connect.Enabled)
            {
                MessageBox.Show("装置と接続されていないため実行できません");
            }
            else
                switch (minmax)
                {
                    // The process resets its stored minimum first, then the box is blanked until a
                    // new value is pushed through SetAnalogMin.
                    case 0:
                        ifprocess.MinReset(port);
                        TextBoxS_AnalogMin[port].Text = "";
                        break;
                    case 1:
                        ifprocess.MaxReset(port);
                        TextBoxS_AnalogMax[port].Text = "";
                        break;
                }
        }

        /// <summary>
        /// Called from LogReset_Click with black; other colours may be set from outside this class.
        /// </summary>
        public void ChangeColor_LogLabel(Color color)
        {
            Label_Log.ForeColor = color;
        }

        /// <summary>
        /// The four MIN buttons pass their 1-based channel with minmax 0.
        /// </summary>
        private void Button_AnMin1_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(1, 0);
        }

        private void Button_AnMin2_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(2, 0);
        }

        private void Button_AnMin3_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(3, 0);
        }

        private void Button_AnMin4_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(4, 0);
        }

        /// <summary>
        /// The four MAX buttons pass their 1-based channel with minmax 1.
        /// </summary>
        private void Button_AnMax1_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(1, 1);
        }

        private void Button_AnMax2_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(2, 1);
        }

        private void Button_AnMax3_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(3, 1);
        }

        private void Button_AnMax4_Res_Click(object sender, EventArgs e)
        {
            An_MinMax_Reset(4, 1);
        }

        /// <summary>
        /// Copies the whole log to the clipboard; the text stays selected afterwards.
        /// </summary>
        private void Button_LogCopy_Click(object sender, EventArgs e)
        {
            TextBox_Log.SelectAll();
            TextBox_Log.Copy();
        }

        /// <summary>
        /// CSV output is on exactly when a file path is shown; both SetTextFileRoot and
        /// ChangeTextFileRoot drive this through the text change.
        /// </summary>
        private void textFileRoot_TextChanged(object sender, EventArgs e)
        {
            // Reads ifinfo, which IFForm_Load creates, so this relies on Load having run first.
            if (TextBox_FileRoot.Text == "") ifinfo.SetCSVOutFlag(false);
            else ifinfo.SetCSVOutFlag(true);
        }

        /// <summary>
        /// Each name handler copies its box into IFInfo at the matching 0-based index (Output1
        /// becomes 0), except while a config read is filling the boxes.
        /// </summary>
        private void Output1Name_TextChanged(object sender, EventArgs e)
        {
            // Skipping during a config read stops each box from writing a half-loaded value back
            // into IFInfo as the names are filled in.
            if (!ifinfo.CheckConfigRead()) ifinfo.SetOutputName(0, TextBox_Output1Name.Text);
        }

        private void Output2Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetOutputName(1, TextBox_Output2Name.Text);
        }

        private void Output3Name_TextChanged_1(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetOutputName(2, TextBox_Output3Name.Text);
        }

        private void Output4Name_TextChanged_1(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetOutputName(3, TextBox_Output4Name.Text);
        }

        /// <summary>
        /// Input name boxes 1 to 8 map to indexes 0 to 7 in IFInfo.
        /// </summary>
        private void Input1Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(0, TextBox_Input1Name.Text);
        }

        private void Input2Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(1, TextBox_Input2Name.Text);

        }

        private void Input3Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(2, TextBox_Input3Name.Text);
        }

        private void Input4Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(3, TextBox_Input4Name.Text);
        }

        private void Input5Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(4, TextBox_Input5Name.Text);
        }

        private void Input6Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(5, TextBox_Input6Name.Text);
        }

        private void Input7Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(6, TextBox_Input7Name.Text);
        }

        private void Input8Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetInputName(7, TextBox_Input8Name.Text);
        }

        /// <summary>
        /// Analog name boxes 1 to 4 map to indexes 0 to 3 in IFInfo.
        /// </summary>
        private void Analog1Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetAnalogName(0, TextBox_Analog1Name.Text);
        }

        private void Analog2Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetAnalogName(1, TextBox_Analog2Name.Text);
        }

        private void Analog3Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetAnalogName(2, TextBox_Analog3Name.Text);
        }

        private void Analog4Name_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetAnalogName(3, TextBox_Analog4Name.Text);
        }


        /// <summary>
        /// The address text is stored as typed, without validation here; the MaxLength of 15 fits a
        /// dotted IPv4 address.
        /// </summary>
        private void TextBox_IPAddress_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetIPaddr(TextBox_IPAddress.Text);
        }

        /// <summary>
        /// The port is passed on as text; the 5-character limit allows values up to 65535.
        /// </summary>
        private void TextBox_Port_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetPort(TextBox_Port.Text);
        }

        private void TextBox_OwnIPAddress_TextChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead()) ifinfo.SetOwnIPaddr(TextBox_OwnIPAddress.Text);
        }

        private void TextBox_Analog1AVG_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the selected index, not the interval, so IFInfo follows the order of the items in
        /// the list.
        /// </summary>
        private void ComboBox_RxInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!ifinfo.CheckConfigRead())
            {
                ifinfo.SetIntervalIndex(ComboBox_RxInterval.SelectedIndex);
            }

        }

    }
}
