namespace 接点アナログMonitor
{
    partial class LogsetForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogsetForm));
            this.Label_AnalogMax = new System.Windows.Forms.Label();
            this.Label_AnalogMin = new System.Windows.Forms.Label();
            this.thresholdmax1 = new System.Windows.Forms.TextBox();
            this.thresholdmax4 = new System.Windows.Forms.TextBox();
            this.thresholdmax2 = new System.Windows.Forms.TextBox();
            this.thresholdmax3 = new System.Windows.Forms.TextBox();
            this.thresholdmin1 = new System.Windows.Forms.TextBox();
            this.thresholdmin4 = new System.Windows.Forms.TextBox();
            this.thresholdmin2 = new System.Windows.Forms.TextBox();
            this.thresholdmin3 = new System.Windows.Forms.TextBox();
            this.Label_AnalogCH1 = new System.Windows.Forms.Label();
            this.Label_AnalogCH2 = new System.Windows.Forms.Label();
            this.Label_AnalogCH4 = new System.Windows.Forms.Label();
            this.Label_AnalogCH3 = new System.Windows.Forms.Label();
            this.thresholdEnable1 = new System.Windows.Forms.ComboBox();
            this.thresholdEnable2 = new System.Windows.Forms.ComboBox();
            this.thresholdEnable3 = new System.Windows.Forms.ComboBox();
            this.thresholdEnable4 = new System.Windows.Forms.ComboBox();
            this.Button_OK = new System.Windows.Forms.Button();
            this.Button_Cancel = new System.Windows.Forms.Button();
            this.Label_OutputCH4 = new System.Windows.Forms.Label();
            this.Label_OutputCH3 = new System.Windows.Forms.Label();
            this.Label_OutputCH2 = new System.Windows.Forms.Label();
            this.Label_OutputCH1 = new System.Windows.Forms.Label();
            this.logEnableOutput4 = new System.Windows.Forms.ComboBox();
            this.logEnableOutput3 = new System.Windows.Forms.ComboBox();
            this.logEnableOutput2 = new System.Windows.Forms.ComboBox();
            this.logEnableOutput1 = new System.Windows.Forms.ComboBox();
            this.logEnableInput4 = new System.Windows.Forms.ComboBox();
            this.logEnableInput3 = new System.Windows.Forms.ComboBox();
            this.logEnableInput2 = new System.Windows.Forms.ComboBox();
            this.logEnableInput1 = new System.Windows.Forms.ComboBox();
            this.Label_InputCH4 = new System.Windows.Forms.Label();
            this.Label_InputCH3 = new System.Windows.Forms.Label();
            this.Label_InputCH2 = new System.Windows.Forms.Label();
            this.Label_InputCH1 = new System.Windows.Forms.Label();
            this.logEnableInput8 = new System.Windows.Forms.ComboBox();
            this.logEnableInput7 = new System.Windows.Forms.ComboBox();
            this.logEnableInput6 = new System.Windows.Forms.ComboBox();
            this.logEnableInput5 = new System.Windows.Forms.ComboBox();
            this.Label_InputCH8 = new System.Windows.Forms.Label();
            this.Label_InputCH7 = new System.Windows.Forms.Label();
            this.Label_InputCH6 = new System.Windows.Forms.Label();
            this.Label_InputCH5 = new System.Windows.Forms.Label();
            this.Label_Output = new System.Windows.Forms.Label();
            this.Label_Input = new System.Windows.Forms.Label();
            this.Label_Analog = new System.Windows.Forms.Label();
            this.Label_OutputEnable = new System.Windows.Forms.Label();
            this.Label_AnalogEnable = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Label_AnalogmA1 = new System.Windows.Forms.Label();
            this.Label_AnalogmA2 = new System.Windows.Forms.Label();
            this.Label_AnalogmA4 = new System.Windows.Forms.Label();
            this.Label_AnalogmA3 = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // Label_AnalogMax
            // 
            this.Label_AnalogMax.AutoSize = true;
            this.Label_AnalogMax.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMax.Location = new System.Drawing.Point(291, 359);
            this.Label_AnalogMax.Name = "Label_AnalogMax";
            this.Label_AnalogMax.Size = new System.Drawing.Size(47, 22);
            this.Label_AnalogMax.TabIndex = 323;
            this.Label_AnalogMax.Text = "MAX";
            // 
            // Label_AnalogMin
            // 
            this.Label_AnalogMin.AutoSize = true;
            this.Label_AnalogMin.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogMin.Location = new System.Drawing.Point(154, 359);
            this.Label_AnalogMin.Name = "Label_AnalogMin";
            this.Label_AnalogMin.Size = new System.Drawing.Size(44, 22);
            this.Label_AnalogMin.TabIndex = 322;
            this.Label_AnalogMin.Text = "MIN";
            // 
            // thresholdmax1
            // 
            this.thresholdmax1.BackColor = System.Drawing.Color.White;
            this.thresholdmax1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmax1.Location = new System.Drawing.Point(251, 397);
            this.thresholdmax1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmax1.MaxLength = 10;
            this.thresholdmax1.Name = "thresholdmax1";
            this.thresholdmax1.Size = new System.Drawing.Size(109, 29);
            this.thresholdmax1.TabIndex = 14;
            this.thresholdmax1.Text = "20.0";
            // 
            // thresholdmax4
            // 
            this.thresholdmax4.BackColor = System.Drawing.Color.White;
            this.thresholdmax4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmax4.Location = new System.Drawing.Point(251, 556);
            this.thresholdmax4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmax4.MaxLength = 10;
            this.thresholdmax4.Name = "thresholdmax4";
            this.thresholdmax4.Size = new System.Drawing.Size(109, 29);
            this.thresholdmax4.TabIndex = 23;
            this.thresholdmax4.Text = "20.0";
            // 
            // thresholdmax2
            // 
            this.thresholdmax2.BackColor = System.Drawing.Color.White;
            this.thresholdmax2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmax2.Location = new System.Drawing.Point(251, 449);
            this.thresholdmax2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmax2.MaxLength = 10;
            this.thresholdmax2.Name = "thresholdmax2";
            this.thresholdmax2.Size = new System.Drawing.Size(109, 29);
            this.thresholdmax2.TabIndex = 17;
            this.thresholdmax2.Text = "20.0";
            // 
            // thresholdmax3
            // 
            this.thresholdmax3.BackColor = System.Drawing.Color.White;
            this.thresholdmax3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmax3.Location = new System.Drawing.Point(251, 502);
            this.thresholdmax3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmax3.MaxLength = 10;
            this.thresholdmax3.Name = "thresholdmax3";
            this.thresholdmax3.Size = new System.Drawing.Size(109, 29);
            this.thresholdmax3.TabIndex = 20;
            this.thresholdmax3.Text = "20.0";
            // 
            // thresholdmin1
            // 
            this.thresholdmin1.BackColor = System.Drawing.Color.White;
            this.thresholdmin1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmin1.Location = new System.Drawing.Point(114, 397);
            this.thresholdmin1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmin1.MaxLength = 10;
            this.thresholdmin1.Name = "thresholdmin1";
            this.thresholdmin1.Size = new System.Drawing.Size(109, 29);
            this.thresholdmin1.TabIndex = 13;
            this.thresholdmin1.Text = "4.0";
            // 
            // thresholdmin4
            // 
            this.thresholdmin4.BackColor = System.Drawing.Color.White;
            this.thresholdmin4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmin4.Location = new System.Drawing.Point(114, 556);
            this.thresholdmin4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmin4.MaxLength = 10;
            this.thresholdmin4.Name = "thresholdmin4";
            this.thresholdmin4.Size = new System.Drawing.Size(109, 29);
            this.thresholdmin4.TabIndex = 22;
            this.thresholdmin4.Text = "4.0";
            // 
            // thresholdmin2
            // 
            this.thresholdmin2.BackColor = System.Drawing.Color.White;
            this.thresholdmin2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmin2.Location = new System.Drawing.Point(114, 449);
            this.thresholdmin2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmin2.MaxLength = 10;
            this.thresholdmin2.Name = "thresholdmin2";
            this.thresholdmin2.Size = new System.Drawing.Size(109, 29);
            this.thresholdmin2.TabIndex = 16;
            this.thresholdmin2.Text = "4.0";
            // 
            // thresholdmin3
            // 
            this.thresholdmin3.BackColor = System.Drawing.Color.White;
            this.thresholdmin3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdmin3.Location = new System.Drawing.Point(114, 502);
            this.thresholdmin3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.thresholdmin3.MaxLength = 10;
            this.thresholdmin3.Name = "thresholdmin3";
            this.thresholdmin3.Size = new System.Drawing.Size(109, 29);
            this.thresholdmin3.TabIndex = 19;
            this.thresholdmin3.Text = "4.0";
            // 
            // Label_AnalogCH1
            // 
            this.Label_AnalogCH1.AutoSize = true;
            this.Label_AnalogCH1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH1.Location = new System.Drawing.Point(40, 401);
            this.Label_AnalogCH1.Name = "Label_AnalogCH1";
            this.Label_AnalogCH1.Size = new System.Drawing.Size(45, 22);
            this.Label_AnalogCH1.TabIndex = 324;
            this.Label_AnalogCH1.Text = "CH1";
            // 
            // Label_AnalogCH2
            // 
            this.Label_AnalogCH2.AutoSize = true;
            this.Label_AnalogCH2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH2.Location = new System.Drawing.Point(40, 453);
            this.Label_AnalogCH2.Name = "Label_AnalogCH2";
            this.Label_AnalogCH2.Size = new System.Drawing.Size(45, 22);
            this.Label_AnalogCH2.TabIndex = 325;
            this.Label_AnalogCH2.Text = "CH2";
            // 
            // Label_AnalogCH4
            // 
            this.Label_AnalogCH4.AutoSize = true;
            this.Label_AnalogCH4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH4.Location = new System.Drawing.Point(40, 558);
            this.Label_AnalogCH4.Name = "Label_AnalogCH4";
            this.Label_AnalogCH4.Size = new System.Drawing.Size(45, 22);
            this.Label_AnalogCH4.TabIndex = 327;
            this.Label_AnalogCH4.Text = "CH4";
            // 
            // Label_AnalogCH3
            // 
            this.Label_AnalogCH3.AutoSize = true;
            this.Label_AnalogCH3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogCH3.Location = new System.Drawing.Point(40, 506);
            this.Label_AnalogCH3.Name = "Label_AnalogCH3";
            this.Label_AnalogCH3.Size = new System.Drawing.Size(45, 22);
            this.Label_AnalogCH3.TabIndex = 326;
            this.Label_AnalogCH3.Text = "CH3";
            // 
            // thresholdEnable1
            // 
            this.thresholdEnable1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdEnable1.FormattingEnabled = true;
            this.thresholdEnable1.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.thresholdEnable1.Location = new System.Drawing.Point(422, 397);
            this.thresholdEnable1.Name = "thresholdEnable1";
            this.thresholdEnable1.Size = new System.Drawing.Size(88, 30);
            this.thresholdEnable1.TabIndex = 15;
            this.thresholdEnable1.Text = "None";
            // 
            // thresholdEnable2
            // 
            this.thresholdEnable2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdEnable2.FormattingEnabled = true;
            this.thresholdEnable2.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.thresholdEnable2.Location = new System.Drawing.Point(422, 449);
            this.thresholdEnable2.Name = "thresholdEnable2";
            this.thresholdEnable2.Size = new System.Drawing.Size(88, 30);
            this.thresholdEnable2.TabIndex = 18;
            this.thresholdEnable2.Text = "None";
            // 
            // thresholdEnable3
            // 
            this.thresholdEnable3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdEnable3.FormattingEnabled = true;
            this.thresholdEnable3.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.thresholdEnable3.Location = new System.Drawing.Point(422, 502);
            this.thresholdEnable3.Name = "thresholdEnable3";
            this.thresholdEnable3.Size = new System.Drawing.Size(88, 30);
            this.thresholdEnable3.TabIndex = 21;
            this.thresholdEnable3.Text = "None";
            // 
            // thresholdEnable4
            // 
            this.thresholdEnable4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.thresholdEnable4.FormattingEnabled = true;
            this.thresholdEnable4.Items.AddRange(new object[] {
            "None",
            "Min",
            "Max",
            "Both"});
            this.thresholdEnable4.Location = new System.Drawing.Point(422, 555);
            this.thresholdEnable4.Name = "thresholdEnable4";
            this.thresholdEnable4.Size = new System.Drawing.Size(88, 30);
            this.thresholdEnable4.TabIndex = 24;
            this.thresholdEnable4.Text = "None";
            // 
            // Button_OK
            // 
            this.Button_OK.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_OK.Location = new System.Drawing.Point(563, 586);
            this.Button_OK.Name = "Button_OK";
            this.Button_OK.Size = new System.Drawing.Size(116, 41);
            this.Button_OK.TabIndex = 25;
            this.Button_OK.Text = "OK";
            this.Button_OK.UseVisualStyleBackColor = true;
            this.Button_OK.Click += new System.EventHandler(this.Button_OK_Click);
            // 
            // Button_Cancel
            // 
            this.Button_Cancel.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button_Cancel.Location = new System.Drawing.Point(726, 586);
            this.Button_Cancel.Name = "Button_Cancel";
            this.Button_Cancel.Size = new System.Drawing.Size(116, 41);
            this.Button_Cancel.TabIndex = 0;
            this.Button_Cancel.Text = "キャンセル";
            this.Button_Cancel.UseVisualStyleBackColor = true;
            this.Button_Cancel.Click += new System.EventHandler(this.Button_Cancel_Click);
            // 
            // Label_OutputCH4
            // 
            this.Label_OutputCH4.AutoSize = true;
            this.Label_OutputCH4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH4.Location = new System.Drawing.Point(40, 253);
            this.Label_OutputCH4.Name = "Label_OutputCH4";
            this.Label_OutputCH4.Size = new System.Drawing.Size(45, 22);
            this.Label_OutputCH4.TabIndex = 339;
            this.Label_OutputCH4.Text = "CH4";
            // 
            // Label_OutputCH3
            // 
            this.Label_OutputCH3.AutoSize = true;
            this.Label_OutputCH3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH3.Location = new System.Drawing.Point(40, 201);
            this.Label_OutputCH3.Name = "Label_OutputCH3";
            this.Label_OutputCH3.Size = new System.Drawing.Size(45, 22);
            this.Label_OutputCH3.TabIndex = 338;
            this.Label_OutputCH3.Text = "CH3";
            // 
            // Label_OutputCH2
            // 
            this.Label_OutputCH2.AutoSize = true;
            this.Label_OutputCH2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH2.Location = new System.Drawing.Point(40, 148);
            this.Label_OutputCH2.Name = "Label_OutputCH2";
            this.Label_OutputCH2.Size = new System.Drawing.Size(45, 22);
            this.Label_OutputCH2.TabIndex = 337;
            this.Label_OutputCH2.Text = "CH2";
            // 
            // Label_OutputCH1
            // 
            this.Label_OutputCH1.AutoSize = true;
            this.Label_OutputCH1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputCH1.Location = new System.Drawing.Point(40, 96);
            this.Label_OutputCH1.Name = "Label_OutputCH1";
            this.Label_OutputCH1.Size = new System.Drawing.Size(45, 22);
            this.Label_OutputCH1.TabIndex = 336;
            this.Label_OutputCH1.Text = "CH1";
            // 
            // logEnableOutput4
            // 
            this.logEnableOutput4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableOutput4.FormattingEnabled = true;
            this.logEnableOutput4.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableOutput4.Location = new System.Drawing.Point(109, 251);
            this.logEnableOutput4.Name = "logEnableOutput4";
            this.logEnableOutput4.Size = new System.Drawing.Size(88, 30);
            this.logEnableOutput4.TabIndex = 4;
            this.logEnableOutput4.Text = "OFF";
            // 
            // logEnableOutput3
            // 
            this.logEnableOutput3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableOutput3.FormattingEnabled = true;
            this.logEnableOutput3.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableOutput3.Location = new System.Drawing.Point(109, 198);
            this.logEnableOutput3.Name = "logEnableOutput3";
            this.logEnableOutput3.Size = new System.Drawing.Size(88, 30);
            this.logEnableOutput3.TabIndex = 3;
            this.logEnableOutput3.Text = "OFF";
            // 
            // logEnableOutput2
            // 
            this.logEnableOutput2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableOutput2.FormattingEnabled = true;
            this.logEnableOutput2.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableOutput2.Location = new System.Drawing.Point(109, 145);
            this.logEnableOutput2.Name = "logEnableOutput2";
            this.logEnableOutput2.Size = new System.Drawing.Size(88, 30);
            this.logEnableOutput2.TabIndex = 2;
            this.logEnableOutput2.Text = "OFF";
            // 
            // logEnableOutput1
            // 
            this.logEnableOutput1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableOutput1.FormattingEnabled = true;
            this.logEnableOutput1.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableOutput1.Location = new System.Drawing.Point(109, 93);
            this.logEnableOutput1.Name = "logEnableOutput1";
            this.logEnableOutput1.Size = new System.Drawing.Size(88, 30);
            this.logEnableOutput1.TabIndex = 1;
            this.logEnableOutput1.Text = "OFF";
            // 
            // logEnableInput4
            // 
            this.logEnableInput4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput4.FormattingEnabled = true;
            this.logEnableInput4.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput4.Location = new System.Drawing.Point(445, 251);
            this.logEnableInput4.Name = "logEnableInput4";
            this.logEnableInput4.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput4.TabIndex = 8;
            this.logEnableInput4.Text = "OFF";
            // 
            // logEnableInput3
            // 
            this.logEnableInput3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput3.FormattingEnabled = true;
            this.logEnableInput3.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput3.Location = new System.Drawing.Point(445, 198);
            this.logEnableInput3.Name = "logEnableInput3";
            this.logEnableInput3.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput3.TabIndex = 7;
            this.logEnableInput3.Text = "OFF";
            // 
            // logEnableInput2
            // 
            this.logEnableInput2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput2.FormattingEnabled = true;
            this.logEnableInput2.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput2.Location = new System.Drawing.Point(445, 145);
            this.logEnableInput2.Name = "logEnableInput2";
            this.logEnableInput2.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput2.TabIndex = 6;
            this.logEnableInput2.Text = "OFF";
            // 
            // logEnableInput1
            // 
            this.logEnableInput1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput1.FormattingEnabled = true;
            this.logEnableInput1.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput1.Location = new System.Drawing.Point(445, 93);
            this.logEnableInput1.Name = "logEnableInput1";
            this.logEnableInput1.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput1.TabIndex = 5;
            this.logEnableInput1.Text = "OFF";
            // 
            // Label_InputCH4
            // 
            this.Label_InputCH4.AutoSize = true;
            this.Label_InputCH4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH4.Location = new System.Drawing.Point(375, 253);
            this.Label_InputCH4.Name = "Label_InputCH4";
            this.Label_InputCH4.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH4.TabIndex = 348;
            this.Label_InputCH4.Text = "CH4";
            // 
            // Label_InputCH3
            // 
            this.Label_InputCH3.AutoSize = true;
            this.Label_InputCH3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH3.Location = new System.Drawing.Point(375, 201);
            this.Label_InputCH3.Name = "Label_InputCH3";
            this.Label_InputCH3.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH3.TabIndex = 347;
            this.Label_InputCH3.Text = "CH3";
            // 
            // Label_InputCH2
            // 
            this.Label_InputCH2.AutoSize = true;
            this.Label_InputCH2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH2.Location = new System.Drawing.Point(375, 148);
            this.Label_InputCH2.Name = "Label_InputCH2";
            this.Label_InputCH2.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH2.TabIndex = 346;
            this.Label_InputCH2.Text = "CH2";
            // 
            // Label_InputCH1
            // 
            this.Label_InputCH1.AutoSize = true;
            this.Label_InputCH1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH1.Location = new System.Drawing.Point(375, 96);
            this.Label_InputCH1.Name = "Label_InputCH1";
            this.Label_InputCH1.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH1.TabIndex = 345;
            this.Label_InputCH1.Text = "CH1";
            // 
            // logEnableInput8
            // 
            this.logEnableInput8.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput8.FormattingEnabled = true;
            this.logEnableInput8.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput8.Location = new System.Drawing.Point(639, 251);
            this.logEnableInput8.Name = "logEnableInput8";
            this.logEnableInput8.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput8.TabIndex = 12;
            this.logEnableInput8.Text = "OFF";
            // 
            // logEnableInput7
            // 
            this.logEnableInput7.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput7.FormattingEnabled = true;
            this.logEnableInput7.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput7.Location = new System.Drawing.Point(639, 198);
            this.logEnableInput7.Name = "logEnableInput7";
            this.logEnableInput7.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput7.TabIndex = 11;
            this.logEnableInput7.Text = "OFF";
            // 
            // logEnableInput6
            // 
            this.logEnableInput6.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput6.FormattingEnabled = true;
            this.logEnableInput6.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput6.Location = new System.Drawing.Point(639, 145);
            this.logEnableInput6.Name = "logEnableInput6";
            this.logEnableInput6.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput6.TabIndex = 10;
            this.logEnableInput6.Text = "OFF";
            // 
            // logEnableInput5
            // 
            this.logEnableInput5.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.logEnableInput5.FormattingEnabled = true;
            this.logEnableInput5.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.logEnableInput5.Location = new System.Drawing.Point(639, 93);
            this.logEnableInput5.Name = "logEnableInput5";
            this.logEnableInput5.Size = new System.Drawing.Size(88, 30);
            this.logEnableInput5.TabIndex = 9;
            this.logEnableInput5.Text = "OFF";
            // 
            // Label_InputCH8
            // 
            this.Label_InputCH8.AutoSize = true;
            this.Label_InputCH8.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH8.Location = new System.Drawing.Point(567, 253);
            this.Label_InputCH8.Name = "Label_InputCH8";
            this.Label_InputCH8.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH8.TabIndex = 357;
            this.Label_InputCH8.Text = "CH8";
            // 
            // Label_InputCH7
            // 
            this.Label_InputCH7.AutoSize = true;
            this.Label_InputCH7.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH7.Location = new System.Drawing.Point(567, 201);
            this.Label_InputCH7.Name = "Label_InputCH7";
            this.Label_InputCH7.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH7.TabIndex = 356;
            this.Label_InputCH7.Text = "CH7";
            // 
            // Label_InputCH6
            // 
            this.Label_InputCH6.AutoSize = true;
            this.Label_InputCH6.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH6.Location = new System.Drawing.Point(567, 148);
            this.Label_InputCH6.Name = "Label_InputCH6";
            this.Label_InputCH6.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH6.TabIndex = 355;
            this.Label_InputCH6.Text = "CH6";
            // 
            // Label_InputCH5
            // 
            this.Label_InputCH5.AutoSize = true;
            this.Label_InputCH5.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_InputCH5.Location = new System.Drawing.Point(567, 96);
            this.Label_InputCH5.Name = "Label_InputCH5";
            this.Label_InputCH5.Size = new System.Drawing.Size(45, 22);
            this.Label_InputCH5.TabIndex = 354;
            this.Label_InputCH5.Text = "CH5";
            // 
            // Label_Output
            // 
            this.Label_Output.BackColor = System.Drawing.Color.Orange;
            this.Label_Output.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Output.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Output.ForeColor = System.Drawing.Color.White;
            this.Label_Output.Location = new System.Drawing.Point(44, 19);
            this.Label_Output.Name = "Label_Output";
            this.Label_Output.Size = new System.Drawing.Size(278, 28);
            this.Label_Output.TabIndex = 362;
            this.Label_Output.Text = "接点出力（Short/Open変化時）";
            this.Label_Output.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_Input
            // 
            this.Label_Input.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(176)))), ((int)(((byte)(240)))));
            this.Label_Input.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Input.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Input.ForeColor = System.Drawing.Color.White;
            this.Label_Input.Location = new System.Drawing.Point(379, 19);
            this.Label_Input.Name = "Label_Input";
            this.Label_Input.Size = new System.Drawing.Size(348, 28);
            this.Label_Input.TabIndex = 363;
            this.Label_Input.Text = "接点入力（Short/Open変化時）";
            this.Label_Input.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_Analog
            // 
            this.Label_Analog.BackColor = System.Drawing.Color.MediumPurple;
            this.Label_Analog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Analog.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_Analog.ForeColor = System.Drawing.Color.White;
            this.Label_Analog.Location = new System.Drawing.Point(44, 317);
            this.Label_Analog.Name = "Label_Analog";
            this.Label_Analog.Size = new System.Drawing.Size(466, 28);
            this.Label_Analog.TabIndex = 364;
            this.Label_Analog.Text = "アナログ入力（閾値超過時）";
            this.Label_Analog.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_OutputEnable
            // 
            this.Label_OutputEnable.AutoSize = true;
            this.Label_OutputEnable.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_OutputEnable.Location = new System.Drawing.Point(115, 56);
            this.Label_OutputEnable.Name = "Label_OutputEnable";
            this.Label_OutputEnable.Size = new System.Drawing.Size(77, 22);
            this.Label_OutputEnable.TabIndex = 365;
            this.Label_OutputEnable.Text = "OFF/ON";
            // 
            // Label_AnalogEnable
            // 
            this.Label_AnalogEnable.AutoSize = true;
            this.Label_AnalogEnable.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogEnable.Location = new System.Drawing.Point(431, 360);
            this.Label_AnalogEnable.Name = "Label_AnalogEnable";
            this.Label_AnalogEnable.Size = new System.Drawing.Size(66, 22);
            this.Label_AnalogEnable.TabIndex = 334;
            this.Label_AnalogEnable.Text = "Enable";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(451, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 22);
            this.label24.TabIndex = 366;
            this.label24.Text = "OFF/ON";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(644, 56);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 22);
            this.label25.TabIndex = 367;
            this.label25.Text = "OFF/ON";
            // 
            // Label_AnalogmA1
            // 
            this.Label_AnalogmA1.AutoSize = true;
            this.Label_AnalogmA1.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogmA1.Location = new System.Drawing.Point(362, 401);
            this.Label_AnalogmA1.Name = "Label_AnalogmA1";
            this.Label_AnalogmA1.Size = new System.Drawing.Size(38, 22);
            this.Label_AnalogmA1.TabIndex = 368;
            this.Label_AnalogmA1.Text = "mA";
            // 
            // Label_AnalogmA2
            // 
            this.Label_AnalogmA2.AutoSize = true;
            this.Label_AnalogmA2.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogmA2.Location = new System.Drawing.Point(362, 456);
            this.Label_AnalogmA2.Name = "Label_AnalogmA2";
            this.Label_AnalogmA2.Size = new System.Drawing.Size(38, 22);
            this.Label_AnalogmA2.TabIndex = 369;
            this.Label_AnalogmA2.Text = "mA";
            // 
            // Label_AnalogmA4
            // 
            this.Label_AnalogmA4.AutoSize = true;
            this.Label_AnalogmA4.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogmA4.Location = new System.Drawing.Point(362, 564);
            this.Label_AnalogmA4.Name = "Label_AnalogmA4";
            this.Label_AnalogmA4.Size = new System.Drawing.Size(38, 22);
            this.Label_AnalogmA4.TabIndex = 371;
            this.Label_AnalogmA4.Text = "mA";
            // 
            // Label_AnalogmA3
            // 
            this.Label_AnalogmA3.AutoSize = true;
            this.Label_AnalogmA3.Font = new System.Drawing.Font("Meiryo UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label_AnalogmA3.Location = new System.Drawing.Point(362, 509);
            this.Label_AnalogmA3.Name = "Label_AnalogmA3";
            this.Label_AnalogmA3.Size = new System.Drawing.Size(38, 22);
            this.Label_AnalogmA3.TabIndex = 370;
            this.Label_AnalogmA3.Text = "mA";
            // 
            // LogsetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(865, 644);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.Label_OutputEnable);
            this.Controls.Add(this.Label_Analog);
            this.Controls.Add(this.Label_Input);
            this.Controls.Add(this.Label_Output);
            this.Controls.Add(this.logEnableInput8);
            this.Controls.Add(this.logEnableInput7);
            this.Controls.Add(this.logEnableInput6);
            this.Controls.Add(this.logEnableInput5);
            this.Controls.Add(this.Label_InputCH8);
            this.Controls.Add(this.Label_InputCH7);
            this.Controls.Add(this.Label_InputCH6);
            this.Controls.Add(this.Label_InputCH5);
            this.Controls.Add(this.logEnableInput4);
            this.Controls.Add(this.logEnableInput3);
            this.Controls.Add(this.logEnableInput2);
            this.Controls.Add(this.logEnableInput1);
            this.Controls.Add(this.Label_InputCH4);
            this.Controls.Add(this.Label_InputCH3);
            this.Controls.Add(this.Label_InputCH2);
            this.Controls.Add(this.Label_InputCH1);
            this.Controls.Add(this.logEnableOutput4);
            this.Controls.Add(this.logEnableOutput3);
            this.Controls.Add(this.logEnableOutput2);
            this.Controls.Add(this.logEnableOutput1);
            this.Controls.Add(this.Label_OutputCH4);
            this.Controls.Add(this.Label_OutputCH3);
            this.Controls.Add(this.Label_OutputCH2);
            this.Controls.Add(this.Label_OutputCH1);
            this.Controls.Add(this.Label_AnalogEnable);
            this.Controls.Add(this.Button_Cancel);
            this.Controls.Add(this.Button_OK);
            this.Controls.Add(this.thresholdEnable4);
            this.Controls.Add(this.thresholdEnable3);
            this.Controls.Add(this.thresholdEnable2);
            this.Controls.Add(this.thresholdEnable1);
            this.Controls.Add(this.Label_AnalogCH4);
            this.Controls.Add(this.Label_AnalogCH3);
            this.Controls.Add(this.Label_AnalogCH2);
            this.Controls.Add(this.Label_AnalogCH1);
            this.Controls.Add(this.Label_AnalogMax);
            this.Controls.Add(this.Label_AnalogMin);
            this.Controls.Add(this.thresholdmax1);
            this.Controls.Add(this.thresholdmax4);
            this.Controls.Add(this.thresholdmax2);
            this.Controls.Add(this.thresholdmax3);
            this.Controls.Add(this.thresholdmin1);
            this.Controls.Add(this.thresholdmin4);
            this.Controls.Add(this.thresholdmin2);
            this.Controls.Add(this.thresholdmin3);
            this.Controls.Add(this.Label_AnalogmA4);
            this.Controls.Add(this.Label_AnalogmA3);
            this.Controls.Add(this.Label_AnalogmA2);
            this.Controls.Add(this.Label_AnalogmA1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LogsetForm";
            this.Text = "ログ出力設定";
            this.Load += new System.EventHandler(this.LogSetForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.Label Label_AnalogMax;
        public System.Windows.Forms.Label Label_AnalogMin;
        private System.Windows.Forms.TextBox thresholdmax1;
        private System.Windows.Forms.TextBox thresholdmax4;
        private System.Windows.Forms.TextBox thresholdmax2;
        private System.Windows.Forms.TextBox thresholdmax3;
        private System.Windows.Forms.TextBox thresholdmin1;
        private System.Windows.Forms.TextBox thresholdmin4;
        private System.Windows.Forms.TextBox thresholdmin2;
        private System.Windows.Forms.TextBox thresholdmin3;
        public System.Windows.Forms.Label Label_AnalogCH1;
        public System.Windows.Forms.Label Label_AnalogCH2;
        public System.Windows.Forms.Label Label_AnalogCH4;
        public System.Windows.Forms.Label Label_AnalogCH3;
        private System.Windows.Forms.ComboBox thresholdEnable1;
        private System.Windows.Forms.ComboBox thresholdEnable2;
        private System.Windows.Forms.ComboBox thresholdEnable3;
        private System.Windows.Forms.ComboBox thresholdEnable4;
        public System.Windows.Forms.Button Button_OK;
        public System.Windows.Forms.Button Button_Cancel;
        public System.Windows.Forms.Label Label_OutputCH4;
        public System.Windows.Forms.Label Label_OutputCH3;
        public System.Windows.Forms.Label Label_OutputCH2;
        public System.Windows.Forms.Label Label_OutputCH1;
        private System.Windows.Forms.ComboBox logEnableOutput4;
        private System.Windows.Forms.ComboBox logEnableOutput3;
        private System.Windows.Forms.ComboBox logEnableOutput2;
        private System.Windows.Forms.ComboBox logEnableOutput1;
        private System.Windows.Forms.ComboBox logEnableInput4;
        private System.Windows.Forms.ComboBox logEnableInput3;
        private System.Windows.Forms.ComboBox logEnableInput2;
        private System.Windows.Forms.ComboBox logEnableInput1;
        public System.Windows.Forms.Label Label_InputCH4;
        public System.Windows.Forms.Label Label_InputCH3;
        public System.Windows.Forms.Label Label_InputCH2;
        public System.Windows.Forms.Label Label_InputCH1;
        private System.Windows.Forms.ComboBox logEnableInput8;
        private System.Windows.Forms.ComboBox logEnableInput7;
        private System.Windows.Forms.ComboBox logEnableInput6;
        private System.Windows.Forms.ComboBox logEnableInput5;
        public System.Windows.Forms.Label Label_InputCH8;
        public System.Windows.Forms.Label Label_InputCH7;
        public System.Windows.Forms.Label Label_InputCH6;
        public System.Windows.Forms.Label Label_InputCH5;
        private System.Windows.Forms.Label Label_Output;
        private System.Windows.Forms.Label Label_Input;
        private System.Windows.Forms.Label Label_Analog;
        public System.Windows.Forms.Label Label_OutputEnable;
        public System.Windows.Forms.Label Label_AnalogEnable;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label label25;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label Label_AnalogmA1;
        private System.Windows.Forms.Label Label_AnalogmA2;
        private System.Windows.Forms.Label Label_AnalogmA4;
        private System.Windows.Forms.Label Label_AnalogmA3;
    }
}
