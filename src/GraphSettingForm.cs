/*
 * Runs a tabbed dialog for graph settings: per-channel Y-axis min and max, threshold min and max
 * with an enable choice, a displayed channel, and a date, time and time range. The constructor
 * builds the controls, drops the channel and date tabs when a real-time graph form is given, then
 * hands itself to FormControl to fill the fields. The Get and Set methods expose each control by
 * zero-based port so FormControl can read and write values without reaching the controls. OK
 * closes with DialogResult.OK only when FormControl accepts the input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    public class GraphSettingForm : Form
    {
        /// <summary>
        /// When non-null, this selects the reduced real-time tab layout in TabSelect; it is also
        /// passed to FormControl on load and on OK.
        /// </summary>
        private RealTimeGraphForm realtimegraphform = null;
        private DateGraphForm dategraphform = null;
        private GraphStrage graphstrage = null;

        private System.ComponentModel.IContainer components = null;
        private TabControl tabControl1;
        private TabPage tab_y;
        private Label Label_YUnit4;
        private Label Label_YUnit3;
        private Label Label_YUnit2;
        private Label Label_YUnit1;
        private TextBox TextBox_MAX2;
        private TextBox TextBox_MAX3;
        private TextBox TextBox_MAX4;
        private TextBox TextBox_MAX1;
        private TextBox TextBox_MIN2;
        private TextBox TextBox_MIN3;
        private TextBox TextBox_MIN4;
        private TextBox TextBox_MIN1;
        public Label label9;
        public Label label10;
        public Label label11;
        public Label label12;
        public Label label13;
        public Label label14;
        private TabPage tab_threshold;
        public Label Label_AnalogEnable;
        private ComboBox ComboBox_Enable4;
        private ComboBox ComboBox_Enable3;
        private ComboBox ComboBox_Enable2;
        private ComboBox ComboBox_Enable1;
        public Label Label_AnalogCH4;
        public Label Label_AnalogCH3;
        public Label Label_AnalogCH2;
        public Label Label_AnalogCH1;
        public Label Label_AnalogMax;
        public Label Label_AnalogMin;
        private TextBox TextBox_ThreMAX1;
        private TextBox TextBox_ThreMAX4;
        private TextBox TextBox_ThreMAX2;
        private TextBox TextBox_ThreMAX3;
        private TextBox TextBox_ThreMIN1;
        private TextBox TextBox_ThreMIN4;
        private TextBox TextBox_ThreMIN2;
        private TextBox TextBox_ThreMIN3;
        private Label Label_ThresholdUnit4;
        private Label Label_ThresholdUnit3;
        private Label Label_ThresholdUnit2;
        private Label Label_ThresholdUnit1;
        private TabPage tab_ch;
        private Label Label_Show_CH;
        private ComboBox ComboBox_CHSelect;
        private TabPage tab_date;
        private DateTimePicker Datasettimepicker_Date;
        private Label label6;
        private Label label5;
        private Label label7;
        private Label label8;
        public Button Button_Cancel;
        public Button Button_OK;
        private DateTimePicker Datasettimepicker_Time;
        private ComboBox ComboBox_TimeRange;
        private Label Label_TimeRange;
        private Label label1;
        private Button Button_NowTime;

        /// <summary>
        /// InitializeComponent must run first, because TabSelect and CallFormControl both use the
        /// controls it creates.
        /// </summary>
        public GraphSettingForm(RealTimeGraphForm realform, DateGraphForm dateform, GraphStrage strage)
        {
            this.realtimegraphform = realform;
            this.dategraphform = dateform;
            this.graphstrage = strage;

            InitializeComponent();

            TabSelect(realtimegraphform, dategraphform);
            CallFormControl(realtimegraphform, dategraphform, graphstrage);
        }

        /// <summary>
        /// A new FormControl is created here and another on OK, so no FormControl instance carries
        /// state from loading to accepting.
        /// </summary>
        private void CallFormControl(RealTimeGraphForm realtimegraphform, DateGraphForm dategraphform, GraphStrage graphstrage)
        {
            var formcontrol = new FormControl();
            formcontrol.Load_GraphSettingForm(this, realtimegraphform, dategraphform, graphstrage);
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            var formcontrol = new FormControl();
            // If OK_GraphSettingForm returns false, the dialog stays open and keeps what the user
            // typed.
            if (formcontrol.OK_GraphSettingForm(this, realtimegraphform, dategraphform, graphstrage))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// This closes without setting DialogResult, so a caller that checks for OK sees the dialog
        /// as not accepted.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// With a real-time form, only the Y-axis and threshold tabs remain; with null, all four
        /// tabs stay.
        /// </summary>
        public void TabSelect(RealTimeGraphForm realtimegraphform, DateGraphForm dategraphform)
        {
            if (realtimegraphform != null)
            {
                tabControl1.TabPages.Remove(tab_ch);
                tabControl1.TabPages.Remove(tab_date);
            }
        }


        /// <summary>
        /// The port is zero-based, so 0 to 3 map to CH1 to CH4; any other value throws
        /// IndexOutOfRangeException when the array is indexed.
        /// </summary>
        public void SetYMin(int port, string str)
        {
            // The array is rebuilt on each call to map the port to its box; for example, port 2
            // gives TextBox_MIN3.
            var min = new TextBox[] { TextBox_MIN1, TextBox_MIN2, TextBox_MIN3, TextBox_MIN4 };
            min[port].Text = str;
        }

        public string GetYMin(int port)
        {
            var min = new TextBox[] { TextBox_MIN1, TextBox_MIN2, TextBox_MIN3, TextBox_MIN4 };
            return min[port].Text;
        }

        public void SetYMax(int port, string str)
        {
            var max = new TextBox[] { TextBox_MAX1, TextBox_MAX2, TextBox_MAX3, TextBox_MAX4 };
            max[port].Text = str; 
        }

        public string GetYMax(int port)
        {
            var max = new TextBox[] { TextBox_MAX1, TextBox_MAX2, TextBox_MAX3, TextBox_MAX4 };
            return max[port].Text;
        }

        /// <summary>
        /// The same unit text goes to the matching labels on the Y-axis and threshold tabs, so the
        /// two tabs cannot disagree; for example, SetUnit(0, "V") changes both CH1 unit labels.
        /// </summary>
        public void SetUnit(int port, string str)
        {
            var label = new Label[] { Label_YUnit1, Label_YUnit2, Label_YUnit3, Label_YUnit4 };
            var thrslabel = new Label[] { Label_ThresholdUnit1, Label_ThresholdUnit2, Label_ThresholdUnit3, Label_ThresholdUnit4 };
            label[port].Text = thrslabel[port].Text = str;
        }

        public void SetYThresholdMin(int port, string str)
        {
            var min = new TextBox[] { TextBox_ThreMIN1, TextBox_ThreMIN2, TextBox_ThreMIN3, TextBox_ThreMIN4 };
            min[port].Text = str;
        }

        public string GetYThresholdMin(int port)
        {
            var min = new TextBox[] { TextBox_ThreMIN1, TextBox_ThreMIN2, TextBox_ThreMIN3, TextBox_ThreMIN4 };
            return min[port].Text;
        }

        public void SetYThresholdMax(int port, string str)
        {
            var max = new TextBox[] { TextBox_ThreMAX1, TextBox_ThreMAX2, TextBox_ThreMAX3, TextBox_ThreMAX4 };
            max[port].Text = str;
        }

        public string GetYThresholdMax(int port)
        {
            var max = new TextBox[] { TextBox_ThreMAX1, TextBox_ThreMAX2, TextBox_ThreMAX3, TextBox_ThreMAX4 };
            return max[port].Text;
        }

        /// <summary>
        /// The value is an index into None, Min, Max, Both (0 to 3); -1 clears the selection, and
        /// other values throw ArgumentOutOfRangeException.
        /// </summary>
        public void SetYThresholdEnable(int port, int value)
        {
            var box = new ComboBox[] { ComboBox_Enable1, ComboBox_Enable2, ComboBox_Enable3, ComboBox_Enable4 };
            box[port].SelectedIndex = value;
        }

        /// <summary>
        /// This returns -1 while no item is selected.
        /// </summary>
        public int GetYThresholdEnable(int port)
        {
            var box = new ComboBox[] { ComboBox_Enable1, ComboBox_Enable2, ComboBox_Enable3, ComboBox_Enable4 };
            return box[port].SelectedIndex;
        }

        /// <summary>
        /// The date picker and time picker each hold a full DateTime, but one shows only the date
        /// and the other only the time of day.
        /// </summary>
        public void SetDaySelect(DateTime time)
        {
            Datasettimepicker_Date.Value = time;
        }

        public void SetTimeSelect(DateTime time)
        {
            Datasettimepicker_Time.Value = time;
        }

        /// <summary>
        /// Indices 0, 1 and 2 select the 5-, 10- and 30-minute items.
        /// </summary>
        public void SetRangeSelect(int value)
        {
            ComboBox_TimeRange.SelectedIndex = value;
        }

        public DateTime GetDaySelect()
        {
            return Datasettimepicker_Date.Value;
        }

        public DateTime GetTimeSelect()
        {
            return Datasettimepicker_Time.Value;
        }

        public int GetRangeSelect()
        {
            return ComboBox_TimeRange.SelectedIndex;
        }

        /// <summary>
        /// Indices 0 to 3 select CH1 to CH4, and 4 selects ALL.
        /// </summary>
        public void SetCHSelect(int value)
        {
            this.ComboBox_CHSelect.SelectedIndex = value;
        }

        public int GetCHSelect()
        {
            return ComboBox_CHSelect.SelectedIndex;
        }

        /// <summary>
        /// This fills both pickers with the current local time, setting the date picker first.
        /// </summary>
        private void Button_NowTime_Click(object sender, EventArgs e)
        {
            Datasettimepicker_Date.Value = DateTime.Now;
            Datasettimepicker_Time.Value = DateTime.Now;
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all four tabs; boxes start at 4.0 and 20.0 with mA units, while the
        /// channel, time-range and enable combos start with no selection until a setter runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphSettingForm));
            this.tabControl1 = new TabControl();
            this.tab_date = new TabPage();
            this.Button_NowTime = new Button();
            this.ComboBox_TimeRange = new ComboBox();
            this.Label_TimeRange = new Label();
            this.label1 = new Label();
            this.Datasettimepicker_Time = new DateTimePicker();
            this.Datasettimepicker_Date = new DateTimePicker();
            this.label8 = new Label();
            this.tab_ch = new TabPage();
            this.Label_Show_CH = new Label();
            this.ComboBox_CHSelect = new ComboBox();
            this.label7 = new Label();
            this.tab_y = new TabPage();
            this.Label_YUnit4 = new Label();
            this.Label_YUnit3 = new Label();
            this.Label_YUnit2 = new Label();
            this.Label_YUnit1 = new Label();
            this.TextBox_MAX2 = new TextBox();
            this.TextBox_MAX3 = new TextBox();
            this.TextBox_MAX4 = new TextBox();
            this.TextBox_MAX1 = new TextBox();
            this.TextBox_MIN2 = new TextBox();
            this.TextBox_MIN3 = new TextBox();
            this.TextBox_MIN4 = new TextBox();
            this.TextBox_MIN1 = new TextBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label6 = new Label();
            this.tab_threshold = new TabPage();
            this.Label_AnalogEnable = new Label();
            this.ComboBox_Enable4 = new ComboBox();
            this.ComboBox_Enable3 = new ComboBox();
            this.ComboBox_Enable2 = new ComboBox();
            this.ComboBox_Enable1 = new ComboBox();
            this.Label_AnalogCH4 = new Label();
            this.Label_AnalogCH3 = new Label();
            this.Label_AnalogCH2 = new Label();
            this.Label_AnalogCH1 = new Label();
            this.Label_AnalogMax = new Label();
            this.Label_AnalogMin = new Label();
            this.TextBox_ThreMAX1 = new TextBox();
            this.TextBox_ThreMAX4 = new TextBox();
            this.TextBox_ThreMAX2 = new TextBox();
            this.TextBox_ThreMAX3 = new TextBox();
            this.TextBox_ThreMIN1 = new TextBox();
            this.TextBox_ThreMIN4 = new TextBox();
            this.TextBox_ThreMIN2 = new TextBox();
            this.TextBox_ThreMIN3 = new TextBox();
            this.Label_ThresholdUnit4 = new Label();
            this.Label_ThresholdUnit3 = new Label();
            this.Label_ThresholdUnit2 = new Label();
            this.Label_ThresholdUnit1 = new Label();
            this.label5 = new Label();
            this.Button_Cancel = new Button();
            this.Button_OK = new Button();
            this.tabControl1.SuspendLayout();
            this.tab_date.SuspendLayout();
            this.tab_ch.SuspendLayout();
            this.tab_y.SuspendLayout();
            this.tab_threshold.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_date);
            this.tabControl1.Controls.Add(this.tab_ch);
            this.tabControl1.Controls.Add(this.tab_y);
            this.tabControl1.Controls.Add(this.tab_threshold);
            this.tabControl1.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.ItemSize = new Size(500, 30);
            this.tabControl1.Location = new Point(-4, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(593, 340);
            this.tabControl1.TabIndex = 394;
            // 
            // tab_date
            // 
            this.tab_date.BackColor = SystemColors.InactiveCaption;
            this.tab_date.Controls.Add(this.Button_NowTime);
            this.tab_date.Controls.Add(this.ComboBox_TimeRange);
            this.tab_date.Controls.Add(this.Label_TimeRange);
            this.tab_date.Controls.Add(this.label1);
            this.tab_date.Controls.Add(this.Datasettimepicker_Time);
            this.tab_date.Controls.Add(this.Datasettimepicker_Date);
            this.tab_date.Controls.Add(this.label8);
            this.tab_date.Location = new Point(4, 34);
            this.tab_date.Name = "tab_date";
            this.tab_date.Size = new Size(585, 302);
            this.tab_date.TabIndex = 3;
            this.tab_date.Text = "日時";
            // 
            // Button_NowTime
            // 
            this.Button_NowTime.Font = new Font("Meiryo UI", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Button_NowTime.Location = new Point(444, 40);
            this.Button_NowTime.Name = "Button_NowTime";
            this.Button_NowTime.Size = new Size(87, 29);
            this.Button_NowTime.TabIndex = 423;
            this.Button_NowTime.TabStop = false;
            this.Button_NowTime.Text = "現在時刻";
            this.Button_NowTime.UseVisualStyleBackColor = true;
            this.Button_NowTime.Click += new EventHandler(this.Button_NowTime_Click);
            // 
            // ComboBox_TimeRange
            // 
            this.ComboBox_TimeRange.BackColor = SystemColors.Window;
            this.ComboBox_TimeRange.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox_TimeRange.FlatStyle = FlatStyle.Flat;
            this.ComboBox_TimeRange.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_TimeRange.FormattingEnabled = true;
            this.ComboBox_TimeRange.Items.AddRange(new object[] {
            "5分",
            "10分",
            "30分"});
            this.ComboBox_TimeRange.Location = new Point(86, 107);
            this.ComboBox_TimeRange.Name = "ComboBox_TimeRange";
            this.ComboBox_TimeRange.Size = new Size(100, 30);
            this.ComboBox_TimeRange.TabIndex = 4;
            // 
            // Label_TimeRange
            // 
            this.Label_TimeRange.AutoSize = true;
            this.Label_TimeRange.BackColor = Color.Transparent;
            this.Label_TimeRange.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_TimeRange.Location = new Point(15, 113);
            this.Label_TimeRange.Name = "Label_TimeRange";
            this.Label_TimeRange.Size = new Size(44, 22);
            this.Label_TimeRange.TabIndex = 421;
            this.Label_TimeRange.Text = "前後";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new Point(15, 44);
            this.label1.Name = "label1";
            this.label1.Size = new Size(44, 22);
            this.label1.TabIndex = 420;
            this.label1.Text = "日時";
            // 
            // Datasettimepicker_Time
            // 
            this.Datasettimepicker_Time.CalendarFont = new Font("Meiryo UI", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Datasettimepicker_Time.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Datasettimepicker_Time.Format = DateTimePickerFormat.Time;
            this.Datasettimepicker_Time.Location = new Point(300, 40);
            this.Datasettimepicker_Time.Name = "Datasettimepicker_Time";
            this.Datasettimepicker_Time.ShowUpDown = true;
            this.Datasettimepicker_Time.Size = new Size(125, 29);
            this.Datasettimepicker_Time.TabIndex = 2;
            // 
            // Datasettimepicker_Date
            // 
            this.Datasettimepicker_Date.CalendarFont = new Font("Meiryo UI", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Datasettimepicker_Date.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Datasettimepicker_Date.Location = new Point(86, 40);
            this.Datasettimepicker_Date.Name = "Datasettimepicker_Date";
            this.Datasettimepicker_Date.Size = new Size(197, 29);
            this.Datasettimepicker_Date.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = Color.Transparent;
            this.label8.BorderStyle = BorderStyle.Fixed3D;
            this.label8.ForeColor = Color.DarkGray;
            this.label8.Location = new Point(8, 23);
            this.label8.Name = "label8";
            this.label8.Size = new Size(543, 218);
            this.label8.TabIndex = 418;
            // 
            // tab_ch
            // 
            this.tab_ch.BackColor = SystemColors.InactiveCaption;
            this.tab_ch.Controls.Add(this.Label_Show_CH);
            this.tab_ch.Controls.Add(this.ComboBox_CHSelect);
            this.tab_ch.Controls.Add(this.label7);
            this.tab_ch.Location = new Point(4, 34);
            this.tab_ch.Name = "tab_ch";
            this.tab_ch.Size = new Size(585, 302);
            this.tab_ch.TabIndex = 2;
            this.tab_ch.Text = "CH";
            // 
            // Label_Show_CH
            // 
            this.Label_Show_CH.AutoSize = true;
            this.Label_Show_CH.BackColor = Color.Transparent;
            this.Label_Show_CH.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_Show_CH.ForeColor = Color.Black;
            this.Label_Show_CH.Location = new Point(18, 40);
            this.Label_Show_CH.Name = "Label_Show_CH";
            this.Label_Show_CH.Size = new Size(68, 22);
            this.Label_Show_CH.TabIndex = 413;
            this.Label_Show_CH.Text = "表示CH";
            // 
            // ComboBox_CHSelect
            // 
            this.ComboBox_CHSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox_CHSelect.FlatStyle = FlatStyle.Flat;
            this.ComboBox_CHSelect.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_CHSelect.FormattingEnabled = true;
            this.ComboBox_CHSelect.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "ALL"});
            this.ComboBox_CHSelect.Location = new Point(102, 35);
            this.ComboBox_CHSelect.Name = "ComboBox_CHSelect";
            this.ComboBox_CHSelect.Size = new Size(122, 30);
            this.ComboBox_CHSelect.TabIndex = 412;
            // 
            // label7
            // 
            this.label7.BackColor = Color.Transparent;
            this.label7.BorderStyle = BorderStyle.Fixed3D;
            this.label7.ForeColor = Color.DarkGray;
            this.label7.Location = new Point(8, 20);
            this.label7.Name = "label7";
            this.label7.Size = new Size(237, 63);
            this.label7.TabIndex = 414;
            // 
            // tab_y
            // 
            this.tab_y.BackColor = SystemColors.InactiveCaption;
            this.tab_y.Controls.Add(this.Label_YUnit4);
            this.tab_y.Controls.Add(this.Label_YUnit3);
            this.tab_y.Controls.Add(this.Label_YUnit2);
            this.tab_y.Controls.Add(this.Label_YUnit1);
            this.tab_y.Controls.Add(this.TextBox_MAX2);
            this.tab_y.Controls.Add(this.TextBox_MAX3);
            this.tab_y.Controls.Add(this.TextBox_MAX4);
            this.tab_y.Controls.Add(this.TextBox_MAX1);
            this.tab_y.Controls.Add(this.TextBox_MIN2);
            this.tab_y.Controls.Add(this.TextBox_MIN3);
            this.tab_y.Controls.Add(this.TextBox_MIN4);
            this.tab_y.Controls.Add(this.TextBox_MIN1);
            this.tab_y.Controls.Add(this.label9);
            this.tab_y.Controls.Add(this.label10);
            this.tab_y.Controls.Add(this.label11);
            this.tab_y.Controls.Add(this.label12);
            this.tab_y.Controls.Add(this.label13);
            this.tab_y.Controls.Add(this.label14);
            this.tab_y.Controls.Add(this.label6);
            this.tab_y.Location = new Point(4, 34);
            this.tab_y.Name = "tab_y";
            this.tab_y.Padding = new Padding(3);
            this.tab_y.Size = new Size(585, 302);
            this.tab_y.TabIndex = 0;
            this.tab_y.Text = "Y軸";
            // 
            // Label_YUnit4
            // 
            this.Label_YUnit4.AutoSize = true;
            this.Label_YUnit4.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_YUnit4.Location = new Point(351, 224);
            this.Label_YUnit4.Name = "Label_YUnit4";
            this.Label_YUnit4.Size = new Size(33, 19);
            this.Label_YUnit4.TabIndex = 413;
            this.Label_YUnit4.Text = "mA";
            // 
            // Label_YUnit3
            // 
            this.Label_YUnit3.AutoSize = true;
            this.Label_YUnit3.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_YUnit3.Location = new Point(351, 169);
            this.Label_YUnit3.Name = "Label_YUnit3";
            this.Label_YUnit3.Size = new Size(33, 19);
            this.Label_YUnit3.TabIndex = 412;
            this.Label_YUnit3.Text = "mA";
            // 
            // Label_YUnit2
            // 
            this.Label_YUnit2.AutoSize = true;
            this.Label_YUnit2.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_YUnit2.Location = new Point(351, 116);
            this.Label_YUnit2.Name = "Label_YUnit2";
            this.Label_YUnit2.Size = new Size(33, 19);
            this.Label_YUnit2.TabIndex = 411;
            this.Label_YUnit2.Text = "mA";
            // 
            // Label_YUnit1
            // 
            this.Label_YUnit1.AutoSize = true;
            this.Label_YUnit1.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_YUnit1.Location = new Point(351, 61);
            this.Label_YUnit1.Name = "Label_YUnit1";
            this.Label_YUnit1.Size = new Size(33, 19);
            this.Label_YUnit1.TabIndex = 410;
            this.Label_YUnit1.Text = "mA";
            // 
            // TextBox_MAX2
            // 
            this.TextBox_MAX2.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MAX2.Location = new Point(242, 108);
            this.TextBox_MAX2.MaxLength = 10;
            this.TextBox_MAX2.Name = "TextBox_MAX2";
            this.TextBox_MAX2.Size = new Size(103, 29);
            this.TextBox_MAX2.TabIndex = 4;
            this.TextBox_MAX2.Text = "20.0";
            // 
            // TextBox_MAX3
            // 
            this.TextBox_MAX3.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MAX3.Location = new Point(242, 161);
            this.TextBox_MAX3.MaxLength = 10;
            this.TextBox_MAX3.Name = "TextBox_MAX3";
            this.TextBox_MAX3.Size = new Size(103, 29);
            this.TextBox_MAX3.TabIndex = 6;
            this.TextBox_MAX3.Text = "20.0";
            // 
            // TextBox_MAX4
            // 
            this.TextBox_MAX4.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MAX4.Location = new Point(242, 215);
            this.TextBox_MAX4.MaxLength = 10;
            this.TextBox_MAX4.Name = "TextBox_MAX4";
            this.TextBox_MAX4.Size = new Size(103, 29);
            this.TextBox_MAX4.TabIndex = 8;
            this.TextBox_MAX4.Text = "20.0";
            // 
            // TextBox_MAX1
            // 
            this.TextBox_MAX1.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MAX1.Location = new Point(242, 56);
            this.TextBox_MAX1.MaxLength = 10;
            this.TextBox_MAX1.Name = "TextBox_MAX1";
            this.TextBox_MAX1.Size = new Size(103, 29);
            this.TextBox_MAX1.TabIndex = 2;
            this.TextBox_MAX1.Text = "20.0";
            // 
            // TextBox_MIN2
            // 
            this.TextBox_MIN2.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MIN2.Location = new Point(99, 108);
            this.TextBox_MIN2.MaxLength = 10;
            this.TextBox_MIN2.Name = "TextBox_MIN2";
            this.TextBox_MIN2.Size = new Size(103, 29);
            this.TextBox_MIN2.TabIndex = 3;
            this.TextBox_MIN2.Text = "4.0";
            // 
            // TextBox_MIN3
            // 
            this.TextBox_MIN3.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MIN3.Location = new Point(99, 161);
            this.TextBox_MIN3.MaxLength = 10;
            this.TextBox_MIN3.Name = "TextBox_MIN3";
            this.TextBox_MIN3.Size = new Size(103, 29);
            this.TextBox_MIN3.TabIndex = 5;
            this.TextBox_MIN3.Text = "4.0";
            // 
            // TextBox_MIN4
            // 
            this.TextBox_MIN4.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MIN4.Location = new Point(99, 215);
            this.TextBox_MIN4.MaxLength = 10;
            this.TextBox_MIN4.Name = "TextBox_MIN4";
            this.TextBox_MIN4.Size = new Size(103, 29);
            this.TextBox_MIN4.TabIndex = 7;
            this.TextBox_MIN4.Text = "4.0";
            // 
            // TextBox_MIN1
            // 
            this.TextBox_MIN1.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_MIN1.Location = new Point(99, 56);
            this.TextBox_MIN1.MaxLength = 10;
            this.TextBox_MIN1.Name = "TextBox_MIN1";
            this.TextBox_MIN1.Size = new Size(103, 29);
            this.TextBox_MIN1.TabIndex = 1;
            this.TextBox_MIN1.Text = "4.0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new Point(278, 18);
            this.label9.Name = "label9";
            this.label9.Size = new Size(47, 22);
            this.label9.TabIndex = 405;
            this.label9.Text = "MAX";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new Point(133, 18);
            this.label10.Name = "label10";
            this.label10.Size = new Size(44, 22);
            this.label10.TabIndex = 404;
            this.label10.Text = "MIN";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new Point(25, 111);
            this.label11.Name = "label11";
            this.label11.Size = new Size(45, 22);
            this.label11.TabIndex = 403;
            this.label11.Text = "CH2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new Point(25, 164);
            this.label12.Name = "label12";
            this.label12.Size = new Size(45, 22);
            this.label12.TabIndex = 402;
            this.label12.Text = "CH3";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new Point(25, 218);
            this.label13.Name = "label13";
            this.label13.Size = new Size(45, 22);
            this.label13.TabIndex = 401;
            this.label13.Text = "CH4";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new Point(25, 59);
            this.label14.Name = "label14";
            this.label14.Size = new Size(45, 22);
            this.label14.TabIndex = 400;
            this.label14.Text = "CH1";
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            this.label6.ForeColor = Color.DarkGray;
            this.label6.Location = new Point(8, 11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(403, 247);
            this.label6.TabIndex = 414;
            // 
            // tab_threshold
            // 
            this.tab_threshold.BackColor = SystemColors.InactiveCaption;
            this.tab_threshold.Controls.Add(this.Label_AnalogEnable);
            this.tab_threshold.Controls.Add(this.ComboBox_Enable4);
            this.tab_threshold.Controls.Add(this.ComboBox_Enable3);
            this.tab_threshold.Controls.Add(this.ComboBox_Enable2);
            this.tab_threshold.Controls.Add(this.ComboBox_Enable1);
            this.tab_threshold.Controls.Add(this.Label_AnalogCH4);
            this.tab_threshold.Controls.Add(this.Label_AnalogCH3);
            this.tab_threshold.Controls.Add(this.Label_AnalogCH2);
            this.tab_threshold.Controls.Add(this.Label_AnalogCH1);
            this.tab_threshold.Controls.Add(this.Label_AnalogMax);
            this.tab_threshold.Controls.Add(this.Label_AnalogMin);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMAX1);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMAX4);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMAX2);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMAX3);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMIN1);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMIN4);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMIN2);
            this.tab_threshold.Controls.Add(this.TextBox_ThreMIN3);
            this.tab_threshold.Controls.Add(this.Label_ThresholdUnit4);
            this.tab_threshold.Controls.Add(this.Label_ThresholdUnit3);
            this.tab_threshold.Controls.Add(this.Label_ThresholdUnit2);
            this.tab_threshold.Controls.Add(this.Label_ThresholdUnit1);
            this.tab_threshold.Controls.Add(this.label5);
            this.tab_threshold.Location = new Point(4, 34);
            this.tab_threshold.Name = "tab_threshold";
            this.tab_threshold.Padding = new Padding(3);
            this.tab_threshold.Size = new Size(585, 302);
            this.tab_threshold.TabIndex = 1;
            this.tab_threshold.Text = "閾値";
            // 
            // Label_AnalogEnable
            // 
            this.Label_AnalogEnable.AutoSize = true;
            this.Label_AnalogEnable.Font = new Font("Meiryo UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogEnable.Location = new Point(421, 18);
            this.Label_AnalogEnable.Name = "Label_AnalogEnable";
            this.Label_AnalogEnable.Size = new Size(68, 23);
            this.Label_AnalogEnable.TabIndex = 390;
            this.Label_AnalogEnable.Text = "Enable";
            // 
            // ComboBox_Enable4
            // 
            this.ComboBox_Enable4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox_Enable4.FlatStyle = FlatStyle.Flat;
            this.ComboBox_Enable4.Font = new Font("Meiryo UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_Enable4.FormattingEnabled = true;
            this.ComboBox_Enable4.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.ComboBox_Enable4.Location = new Point(412, 213);
            this.ComboBox_Enable4.Name = "ComboBox_Enable4";
            this.ComboBox_Enable4.Size = new Size(88, 31);
            this.ComboBox_Enable4.TabIndex = 12;
            // 
            // ComboBox_Enable3
            // 
            this.ComboBox_Enable3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox_Enable3.FlatStyle = FlatStyle.Flat;
            this.ComboBox_Enable3.Font = new Font("Meiryo UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_Enable3.FormattingEnabled = true;
            this.ComboBox_Enable3.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.ComboBox_Enable3.Location = new Point(412, 160);
            this.ComboBox_Enable3.Name = "ComboBox_Enable3";
            this.ComboBox_Enable3.Size = new Size(88, 31);
            this.ComboBox_Enable3.TabIndex = 9;
            // 
            // ComboBox_Enable2
            // 
            this.ComboBox_Enable2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox_Enable2.FlatStyle = FlatStyle.Flat;
            this.ComboBox_Enable2.Font = new Font("Meiryo UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_Enable2.FormattingEnabled = true;
            this.ComboBox_Enable2.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.ComboBox_Enable2.Location = new Point(412, 107);
            this.ComboBox_Enable2.Name = "ComboBox_Enable2";
            this.ComboBox_Enable2.Size = new Size(88, 31);
            this.ComboBox_Enable2.TabIndex = 6;
            // 
            // ComboBox_Enable1
            // 
            this.ComboBox_Enable1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox_Enable1.FlatStyle = FlatStyle.Flat;
            this.ComboBox_Enable1.Font = new Font("Meiryo UI", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.ComboBox_Enable1.FormattingEnabled = true;
            this.ComboBox_Enable1.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.ComboBox_Enable1.Location = new Point(412, 55);
            this.ComboBox_Enable1.Name = "ComboBox_Enable1";
            this.ComboBox_Enable1.Size = new Size(88, 31);
            this.ComboBox_Enable1.TabIndex = 3;
            // 
            // Label_AnalogCH4
            // 
            this.Label_AnalogCH4.AutoSize = true;
            this.Label_AnalogCH4.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH4.Location = new Point(25, 218);
            this.Label_AnalogCH4.Name = "Label_AnalogCH4";
            this.Label_AnalogCH4.Size = new Size(45, 22);
            this.Label_AnalogCH4.TabIndex = 389;
            this.Label_AnalogCH4.Text = "CH4";
            // 
            // Label_AnalogCH3
            // 
            this.Label_AnalogCH3.AutoSize = true;
            this.Label_AnalogCH3.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH3.Location = new Point(25, 164);
            this.Label_AnalogCH3.Name = "Label_AnalogCH3";
            this.Label_AnalogCH3.Size = new Size(45, 22);
            this.Label_AnalogCH3.TabIndex = 388;
            this.Label_AnalogCH3.Text = "CH3";
            // 
            // Label_AnalogCH2
            // 
            this.Label_AnalogCH2.AutoSize = true;
            this.Label_AnalogCH2.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH2.Location = new Point(25, 111);
            this.Label_AnalogCH2.Name = "Label_AnalogCH2";
            this.Label_AnalogCH2.Size = new Size(45, 22);
            this.Label_AnalogCH2.TabIndex = 387;
            this.Label_AnalogCH2.Text = "CH2";
            // 
            // Label_AnalogCH1
            // 
            this.Label_AnalogCH1.AutoSize = true;
            this.Label_AnalogCH1.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH1.Location = new Point(25, 59);
            this.Label_AnalogCH1.Name = "Label_AnalogCH1";
            this.Label_AnalogCH1.Size = new Size(45, 22);
            this.Label_AnalogCH1.TabIndex = 386;
            this.Label_AnalogCH1.Text = "CH1";
            // 
            // Label_AnalogMax
            // 
            this.Label_AnalogMax.AutoSize = true;
            this.Label_AnalogMax.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMax.Location = new Point(278, 18);
            this.Label_AnalogMax.Name = "Label_AnalogMax";
            this.Label_AnalogMax.Size = new Size(47, 22);
            this.Label_AnalogMax.TabIndex = 385;
            this.Label_AnalogMax.Text = "MAX";
            // 
            // Label_AnalogMin
            // 
            this.Label_AnalogMin.AutoSize = true;
            this.Label_AnalogMin.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMin.Location = new Point(133, 18);
            this.Label_AnalogMin.Name = "Label_AnalogMin";
            this.Label_AnalogMin.Size = new Size(44, 22);
            this.Label_AnalogMin.TabIndex = 384;
            this.Label_AnalogMin.Text = "MIN";
            // 
            // TextBox_ThreMAX1
            // 
            this.TextBox_ThreMAX1.BackColor = Color.White;
            this.TextBox_ThreMAX1.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMAX1.Location = new Point(242, 56);
            this.TextBox_ThreMAX1.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMAX1.MaxLength = 10;
            this.TextBox_ThreMAX1.Name = "TextBox_ThreMAX1";
            this.TextBox_ThreMAX1.Size = new Size(103, 29);
            this.TextBox_ThreMAX1.TabIndex = 2;
            this.TextBox_ThreMAX1.Text = "20.0";
            // 
            // TextBox_ThreMAX4
            // 
            this.TextBox_ThreMAX4.BackColor = Color.White;
            this.TextBox_ThreMAX4.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMAX4.Location = new Point(242, 214);
            this.TextBox_ThreMAX4.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMAX4.MaxLength = 10;
            this.TextBox_ThreMAX4.Name = "TextBox_ThreMAX4";
            this.TextBox_ThreMAX4.Size = new Size(103, 29);
            this.TextBox_ThreMAX4.TabIndex = 11;
            this.TextBox_ThreMAX4.Text = "20.0";
            // 
            // TextBox_ThreMAX2
            // 
            this.TextBox_ThreMAX2.BackColor = Color.White;
            this.TextBox_ThreMAX2.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMAX2.Location = new Point(242, 108);
            this.TextBox_ThreMAX2.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMAX2.MaxLength = 10;
            this.TextBox_ThreMAX2.Name = "TextBox_ThreMAX2";
            this.TextBox_ThreMAX2.Size = new Size(103, 29);
            this.TextBox_ThreMAX2.TabIndex = 5;
            this.TextBox_ThreMAX2.Text = "20.0";
            // 
            // TextBox_ThreMAX3
            // 
            this.TextBox_ThreMAX3.BackColor = Color.White;
            this.TextBox_ThreMAX3.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMAX3.Location = new Point(242, 161);
            this.TextBox_ThreMAX3.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMAX3.MaxLength = 10;
            this.TextBox_ThreMAX3.Name = "TextBox_ThreMAX3";
            this.TextBox_ThreMAX3.Size = new Size(103, 29);
            this.TextBox_ThreMAX3.TabIndex = 8;
            this.TextBox_ThreMAX3.Text = "20.0";
            // 
            // TextBox_ThreMIN1
            // 
            this.TextBox_ThreMIN1.BackColor = Color.White;
            this.TextBox_ThreMIN1.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMIN1.Location = new Point(99, 56);
            this.TextBox_ThreMIN1.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMIN1.MaxLength = 10;
            this.TextBox_ThreMIN1.Name = "TextBox_ThreMIN1";
            this.TextBox_ThreMIN1.Size = new Size(103, 29);
            this.TextBox_ThreMIN1.TabIndex = 1;
            this.TextBox_ThreMIN1.Text = "4.0";
            // 
            // TextBox_ThreMIN4
            // 
            this.TextBox_ThreMIN4.BackColor = Color.White;
            this.TextBox_ThreMIN4.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMIN4.Location = new Point(99, 215);
            this.TextBox_ThreMIN4.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMIN4.MaxLength = 10;
            this.TextBox_ThreMIN4.Name = "TextBox_ThreMIN4";
            this.TextBox_ThreMIN4.Size = new Size(103, 29);
            this.TextBox_ThreMIN4.TabIndex = 10;
            this.TextBox_ThreMIN4.Text = "4.0";
            // 
            // TextBox_ThreMIN2
            // 
            this.TextBox_ThreMIN2.BackColor = Color.White;
            this.TextBox_ThreMIN2.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMIN2.Location = new Point(99, 108);
            this.TextBox_ThreMIN2.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMIN2.MaxLength = 10;
            this.TextBox_ThreMIN2.Name = "TextBox_ThreMIN2";
            this.TextBox_ThreMIN2.Size = new Size(103, 29);
            this.TextBox_ThreMIN2.TabIndex = 4;
            this.TextBox_ThreMIN2.Text = "4.0";
            // 
            // TextBox_ThreMIN3
            // 
            this.TextBox_ThreMIN3.BackColor = Color.White;
            this.TextBox_ThreMIN3.Font = new Font("Meiryo UI", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.TextBox_ThreMIN3.Location = new Point(99, 161);
            this.TextBox_ThreMIN3.Margin = new Padding(3, 4, 3, 4);
            this.TextBox_ThreMIN3.MaxLength = 10;
            this.TextBox_ThreMIN3.Name = "TextBox_ThreMIN3";
            this.TextBox_ThreMIN3.Size = new Size(103, 29);
            this.TextBox_ThreMIN3.TabIndex = 7;
            this.TextBox_ThreMIN3.Text = "4.0";
            // 
            // Label_ThresholdUnit4
            // 
            this.Label_ThresholdUnit4.AutoSize = true;
            this.Label_ThresholdUnit4.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_ThresholdUnit4.Location = new Point(351, 224);
            this.Label_ThresholdUnit4.Name = "Label_ThresholdUnit4";
            this.Label_ThresholdUnit4.Size = new Size(33, 19);
            this.Label_ThresholdUnit4.TabIndex = 394;
            this.Label_ThresholdUnit4.Text = "mA";
            // 
            // Label_ThresholdUnit3
            // 
            this.Label_ThresholdUnit3.AutoSize = true;
            this.Label_ThresholdUnit3.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_ThresholdUnit3.Location = new Point(351, 169);
            this.Label_ThresholdUnit3.Name = "Label_ThresholdUnit3";
            this.Label_ThresholdUnit3.Size = new Size(33, 19);
            this.Label_ThresholdUnit3.TabIndex = 393;
            this.Label_ThresholdUnit3.Text = "mA";
            // 
            // Label_ThresholdUnit2
            // 
            this.Label_ThresholdUnit2.AutoSize = true;
            this.Label_ThresholdUnit2.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_ThresholdUnit2.Location = new Point(351, 116);
            this.Label_ThresholdUnit2.Name = "Label_ThresholdUnit2";
            this.Label_ThresholdUnit2.Size = new Size(33, 19);
            this.Label_ThresholdUnit2.TabIndex = 392;
            this.Label_ThresholdUnit2.Text = "mA";
            // 
            // Label_ThresholdUnit1
            // 
            this.Label_ThresholdUnit1.AutoSize = true;
            this.Label_ThresholdUnit1.Font = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Label_ThresholdUnit1.Location = new Point(351, 61);
            this.Label_ThresholdUnit1.Name = "Label_ThresholdUnit1";
            this.Label_ThresholdUnit1.Size = new Size(33, 19);
            this.Label_ThresholdUnit1.TabIndex = 391;
            this.Label_ThresholdUnit1.Text = "mA";
            // 
            // label5
            // 
            this.label5.BackColor = Color.Transparent;
            this.label5.BorderStyle = BorderStyle.Fixed3D;
            this.label5.ForeColor = Color.DarkGray;
            this.label5.Location = new Point(8, 11);
            this.label5.Name = "label5";
            this.label5.Size = new Size(528, 247);
            this.label5.TabIndex = 412;
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Font = new Font("Meiryo UI", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Button_Cancel.Location = new Point(473, 373);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new Size(116, 41);
            this.Button_Cancel.TabIndex = 14;
            this.Button_Cancel.Tag = "14";
            this.Button_Cancel.Text = "キャンセル";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            this.Button_Cancel.Click += new EventHandler(this.Button_Cancel_Click);
            // 
            // Button_OK
            // 
            this.Button_OK.Font = new Font("Meiryo UI", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Button_OK.Location = new Point(309, 373);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new Size(116, 41);
            this.Button_OK.TabIndex = 396;
            this.Button_OK.Tag = "13";
            this.Button_OK.Text = "OK";
            this.Button_OK.UseVisualStyleBackColor = true;
            this.Button_OK.Click += new EventHandler(this.Button_OK_Click);
            // 
            // GraphSettingForm
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(632, 445);
            this.Controls.Add(this.Button_Cancel);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GraphSettingForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "グラフ設定";
            this.tabControl1.ResumeLayout(false);
            this.tab_date.ResumeLayout(false);
            this.tab_date.PerformLayout();
            this.tab_ch.ResumeLayout(false);
            this.tab_ch.PerformLayout();
            this.tab_y.ResumeLayout(false);
            this.tab_y.PerformLayout();
            this.tab_threshold.ResumeLayout(false);
            this.tab_threshold.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
